/*
 * Wraps the generated ledger deposit SOAP client to give blocking calls that list ledger deposits
 * by date, customer or description, create a customer ledger, run a service test, upload
 * transaction detail bytes, and add or remove a deposit. Setting Url disposes any earlier client,
 * builds a new one for the stored endpoint configuration, passes its endpoint to the inherited
 * SetUrl and then applies any stored Timeout. Every operation starts its asynchronous call, hands
 * the task and the message "No Response In Time" to the inherited WaitForReply, and returns the
 * result from the response body. Dates and times travel as separate integer parts rather than as
 * DateTime values.
 */
using System;
using System.ServiceModel;

namespace SoapApis.SoapApis
{
    public class cPosLinkLedgerService : ServiceBase, IDisposable
    {
        /// <summary>
        /// Set only in CreateClient and cleared in Dispose; every operation checks it before
        /// sending anything.
        /// </summary>
        PosLinkLedgerDepositWebService.PosLinkLedgerDepositServiceSoapClient _soapClient;
        PosLinkLedgerDepositWebService.PosLinkLedgerDepositServiceSoapClient.EndpointConfiguration _endpointConfiguration;

        public cPosLinkLedgerService()
        {
            // Only the endpoint choice is kept; the client itself is built when Url is set.
            _endpointConfiguration = PosLinkLedgerDepositWebService.PosLinkLedgerDepositServiceSoapClient.EndpointConfiguration.PosLinkLedgerDepositServiceSoap;
        }
        public string Url
        {
            get { return _url; }
            // Each assignment disposes and rebuilds the client, even for an unchanged URL.
            set { _url = value; CreateClient(); }
        }
        void CreateClient()
        {
            // Closing the old client first keeps a URL change from leaving its channel open.
            Dispose();
            _soapClient = new PosLinkLedgerDepositWebService.PosLinkLedgerDepositServiceSoapClient(_endpointConfiguration);
            SetUrl(_soapClient.Endpoint);
            SetTimeOut();
        }
        void SetTimeOut()
        {
            // The binding is changed only once a client exists and the timeout is positive; a
            // Timeout set earlier is applied by CreateClient.
            if (_soapClient != null && _soapClient.Endpoint != null && _timeout > 0)
            {
                var state = _soapClient.State;      // access the property to generate the channel
                // Timeout is in milliseconds and is converted to a span of the same length.
                _timeoutSpan = TimeSpan.FromMilliseconds(_timeout);
                // For example, 60000 gives one minute each way.
                _soapClient.Endpoint.Binding.SendTimeout = _timeoutSpan;
                _soapClient.Endpoint.Binding.ReceiveTimeout = _timeoutSpan;
            }
        }
        public int Timeout
        {
            get { return _timeout; }
            // Skipped when the value is unchanged, so reassigning it does not touch the binding.
            set { if (_timeout != value) { _timeout = value; SetTimeOut(); } }
        }
        public void Dispose()
        {
            if (_soapClient != null)
            {
                // If Close throws, Abort is used instead; the field is cleared in both cases, so
                // later calls throw "No Service Client".
                try { _soapClient.Close(); }
                catch { _soapClient.Abort(); }
                _soapClient = null;
            }
        }
        //*****************************************
        public PosLinkLedgerDepositWebService.cGetLedgerDepositListResult GetLedgerDepositList(String szKey,
                                                                int iDay,
                                                                int iMonth,
                                                                int iYear,
                                                                int iHour,
                                                                int iMin,
                                                                PosLinkLedgerDepositWebService.enumLedgerDepositListMode eLedgerListMode,
                                                                PosLinkLedgerDepositWebService.eNumEnabledOnPosSelection eEnabledOnPos,
                                                                PosLinkLedgerDepositWebService.eNumShowCompleteSelection eShowComplete)
        {
            if (_soapClient != null)
            {
                // The date and time parts are sent as separate integers with no range check here,
                // so an invalid day or month goes to the service unchanged.
                var task = _soapClient.GetLedgerDepositListAsync(szKey, iDay, iMonth, iYear, iHour, iMin, eLedgerListMode, eEnabledOnPos, eShowComplete);
                // The reset happens after the request is started and before the wait.
                _cancelToken.TryReset();
                if (task != null)
                {
                    WaitForReply(task, "No Response In Time");
                    // Reading Result blocks until the call ends; a failed call is rethrown as an
                    // AggregateException and never reaches this null check.
                    if (task.Result != null)
                    {
                        // The other two list calls in this class return this same
                        // cGetLedgerDepositListResult type.
                        return task.Result.Body.GetLedgerDepositListResult;
                    }
                    else throw new Exception("No Response Result");
                }
                else throw new Exception("No Response");
            }
            throw new Exception("No Service Client");
        }
        public PosLinkLedgerDepositWebService.cGetLedgerDepositListResult GetLedgerDepositListByCustomer(String szKey,
                                                                int iDay,
                                                                int iMonth,
                                                                int iYear,
                                                                int iHour,
                                                                int iMin,
                                                                long lCustomerNo,
                                                                PosLinkLedgerDepositWebService.enumLedgerDepositListMode eLedgerListMode,
                                                                PosLinkLedgerDepositWebService.eNumEnabledOnPosSelection eEnabledOnPos,
                                                                PosLinkLedgerDepositWebService.eNumShowCompleteSelection eShowComplete)
        {
            if (_soapClient != null)
            {
                // Same as GetLedgerDepositList, with the customer number inserted after the
                // minute.
                var task = _soapClient.GetLedgerDepositListByCustomerAsync(szKey, iDay, iMonth, iYear, iHour, iMin, lCustomerNo, eLedgerListMode, eEnabledOnPos, eShowComplete);
                _cancelToken.TryReset();
                if (task != null)
                {
                    // The same timeout message is passed here as in every other call of this
                    // class.
                    WaitForReply(task, "No Response In Time");
                    if (task.Result != null)
                    {
                        return task.Result.Body.GetLedgerDepositListByCustomerResult;
                    }
                    else throw new Exception("No Response Result");
                }
                else throw new Exception("No Response");
            }
            throw new Exception("No Service Client");
        }
        public PosLinkLedgerDepositWebService.cGetLedgerDepositListResult GetLedgerDepositListByDescription(String szKey,
                                                                int iDay,
                                                                int iMonth,
                                                                int iYear,
                                                                PosLinkLedgerDepositWebService.enumLedgerDepositListMode eLedgerListMode,
                                                                PosLinkLedgerDepositWebService.eNumEnabledOnPosSelection eEnabledOnPos,
                                                                string szDescription)
        {
            if (_soapClient != null)
            {
                // This list takes no hour, minute or show-complete selection; the description is
                // sent as given.
                var task = _soapClient.GetLedgerDepositListByDescriptionAsync(szKey, iDay, iMonth, iYear, eLedgerListMode, eEnabledOnPos, szDescription);
                _cancelToken.TryReset();
                if (task != null)
                {
                    WaitForReply(task, "No Response In Time");
                    if (task.Result != null)
                    {
                        return task.Result.Body.GetLedgerDepositListByDescriptionResult;
                    }
                    else throw new Exception("No Response Result");
                }
                else throw new Exception("No Response");
            }
            throw new Exception("No Service Client");
        }
        public PosLinkLedgerDepositWebService.cCreateLedgerForCustomerResult CreateLedgerForCustomer(string szKey, long lCustomerNo,
                                                            int iYear,
                                                            int iMonth,
                                                            int iDay)
        {
            if (_soapClient != null)
            {
                // The date parts here are in year, month, day order, the reverse of the other
                // calls in this class, so callers must pass them in that order.
                var task = _soapClient.CreateLedgerForCustomerAsync(szKey, lCustomerNo, iYear, iMonth, iDay);
                _cancelToken.TryReset();
                if (task != null)
                {
                    WaitForReply(task, "No Response In Time");
                    if (task.Result != null)
                    {
                        return task.Result.Body.CreateLedgerForCustomerResult;
                    }
                    else throw new Exception("No Response Result");
                }
                else throw new Exception("No Response");
            }
            throw new Exception("No Service Client");
        }
        //*****************************************
        public PosLinkLedgerDepositWebService.cServiceTestResult ServiceTest(string szKey)
        {
            if (_soapClient != null)
            {
                // Only the key is sent.
                var task = _soapClient.ServiceTestAsync(szKey);
                _cancelToken.TryReset();
                if (task != null)
                {
                    WaitForReply(task, "No Response In Time");
                    if (task.Result != null)
                    {
                        // The test result is returned as the service gives it, without being
                        // examined here.
                        return task.Result.Body.ServiceTestResult;
                    }
                    else throw new Exception("No Response Result");
                }
                else throw new Exception("No Response");
            }
            throw new Exception("No Service Client");
        }
        //*****************************************
        public PosLinkLedgerDepositWebService.cServiceCallResult PosLinkAddTransactionDetails(String szKey,
                                                                                                int iDay,
                                                                                                int iMonth,
                                                                                                int iYear,
                                                                                                string sFileName,
                                                                                                byte[] arrBuff,
                                                                                                long lDataLength)
        {
            if (_soapClient != null)
            {
                // The buffer and lDataLength are passed separately and not compared here, so the
                // service receives whatever length the caller states.
                var task = _soapClient.PosLinkAddTransactionDetailsAsync(szKey, iDay, iMonth, iYear, sFileName, arrBuff, lDataLength);
                _cancelToken.TryReset();
                if (task != null)
                {
                    WaitForReply(task, "No Response In Time");
                    if (task.Result != null)
                    {
                        // The call result is returned without inspection, so any failure the
                        // service reports in it has to be read by the caller.
                        return task.Result.Body.PosLinkAddTransactionDetailsResult;
                    }
                    else throw new Exception("No Response Result");
                }
                else throw new Exception("No Response");
            }
            throw new Exception("No Service Client");
        }
        //*****************************************
        public PosLinkLedgerDepositWebService.cLedgerDepositResult AddNewLedgerDeposit(string szKey,
                                                                    int iDay,
                                                                    int iMonth,
                                                                    int iYear,
                                                                    int iHour,
                                                                    int iMin,
                                                                    long lClerkID,
                                                                    string szClerkDesc,
                                                                    double dValue,
                                                                    PosLinkLedgerDepositWebService.cLedgerDepositListRec objRec,
                                                                    PosLinkLedgerDepositWebService.eLedgerDepositTakeUseType eUseType,
                                                                    int iMediaNo,
                                                                    bool bFromPos,
                                                                    bool bRefund,
                                                                    string szCurrency)
        {
            if (_soapClient != null)
            {
                // All fifteen arguments go through in the order received, including the objRec
                // record, the media number and the refund and from-POS flags.
                var task = _soapClient.AddNewLedgerDepositAsync(szKey, iDay, iMonth, iYear, iHour, iMin, lClerkID, szClerkDesc,
                                                                dValue, objRec, eUseType, iMediaNo, bFromPos, bRefund, szCurrency);
                _cancelToken.TryReset();
                if (task != null)
                {
                    WaitForReply(task, "No Response In Time");
                    if (task.Result != null)
                    {
                        // Adding and removing a deposit both return this cLedgerDepositResult
                        // type.
                        return task.Result.Body.AddNewLedgerDepositResult;
                    }
                    else throw new Exception("No Response Result");
                }
                else throw new Exception("No Response");
            }
            throw new Exception("No Service Client");
        }
        //*****************************************
        public PosLinkLedgerDepositWebService.cLedgerDepositResult RemoveLedgerDeposit(string szKey,
                                                                long lDetID,
                                                                int iDay,
                                                                int iMonth,
                                                                int iYear,
                                                                int iHour,
                                                                int iMin,
                                                                string szCurrency)
        {
            if (_soapClient != null)
            {
                // The deposit is identified by lDetID; the date, time and currency travel with it
                // unchanged.
                var task = _soapClient.RemoveLedgerDepositAsync(szKey, lDetID, iDay, iMonth, iYear, iHour, iMin, szCurrency);
                _cancelToken.TryReset();
                if (task != null)
                {
                    WaitForReply(task, "No Response In Time");
                    if (task.Result != null)
                    {
                        return task.Result.Body.RemoveLedgerDepositResult;
                    }
                    else throw new Exception("No Response Result");
                }
                else throw new Exception("No Response");
            }
            // Reached only when Url has never been set or Dispose has run.
            throw new Exception("No Service Client");
        }
    }
}
