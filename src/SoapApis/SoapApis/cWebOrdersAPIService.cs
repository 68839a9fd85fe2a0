/*
 * Exposes a generated WCF SOAP client's operations as blocking calls that return the client's
 * result objects directly, without a Body wrapper. Setting Url disposes any current client, builds
 * one from the fixed endpoint configuration, passes its endpoint to the base SetUrl and applies
 * Timeout. Before that, and after Dispose, there is no client. Each operation method except
 * PollWebOrders starts the async call, runs TryReset on the base _cancelToken and waits through
 * WaitForReply, throwing on a missing client, task or result. PollWebOrders waits with its own
 * time limit and returns an error-flagged result instead of throwing.
 */
using System;
using System.Threading;
using System.Web;
using WebOrdersAPI;
using System.Net.Http;

namespace SoapApis.SoapApis
{
    public class cWebOrdersAPIService : ServiceBase, IDisposable
    {
        /// <summary>
        /// Null until Url is set and again after Dispose; the null check at the top of each
        /// operation depends on this.
        /// </summary>
        WebOrdersAPISoapClient _soapClient;
        WebOrdersAPISoapClient.EndpointConfiguration _endpointConfiguration;

        
        public cWebOrdersAPIService()
        {
            _endpointConfiguration = WebOrdersAPISoapClient.EndpointConfiguration.WebOrdersAPISoap;
        }

        public string Url
        {
            get
            {
                return _url;
            }
            set
            {
                _url = value;
                // Rebuilds on every set, including an unchanged value, so the existing client is
                // closed each time.
                CreateClient();
            }
        }
        void CreateClient()
        {
            // Dispose nulls the field first, so if building the new client throws, the object is
            // left with no client instead of keeping the old one.
            Dispose();
            _soapClient = new WebOrdersAPISoapClient(_endpointConfiguration);
            SetUrl(_soapClient.Endpoint);            
            // Called after SetUrl so that a Timeout assigned before Url, skipped by SetTimeOut
            // while no client existed, reaches the new binding.
            SetTimeOut();
        }

        /// <summary>
        /// The binding gets a span of Timeout milliseconds. Zero or a negative value leaves the
        /// binding unchanged.
        /// </summary>
        void SetTimeOut()
        {
            if (_soapClient != null &&  _soapClient.Endpoint != null && _timeout > 0)
            {
                var state = _soapClient.State;
                _timeoutSpan = TimeSpan.FromMilliseconds(_timeout);
                _soapClient.Endpoint.Binding.SendTimeout = _timeoutSpan;
                _soapClient.Endpoint.Binding.ReceiveTimeout = _timeoutSpan;
            }
        }

        public int Timeout
        {
            get { return _timeout; }
            set
            {
                // Unchanged values are ignored. A change to zero or less updates _timeout but
                // leaves the previous span on the current binding, since SetTimeOut only writes
                // positive values.
                if (_timeout != value)
                {
                    _timeout = value;
                    SetTimeOut();
                }
            }
        }

        public void Dispose()
        {
            if (_soapClient != null)
            {
                // Close may throw on a faulted channel; the catch then calls Abort, and the field
                // is cleared in both cases.
                try
                {
                    _soapClient.Close();
                }
                catch (Exception)
                {
                    _soapClient.Abort();
                }
                _soapClient = null;
            }
        }

        /// <summary>
        /// Returns task.Result itself. The three exceptions tell apart a missing client, no task
        /// from the generated call, and a null result.
        /// </summary>
        public cServiceTestResult ServiceTest(string szToken, string szLocation, Int32 iTerminalNo)
        {

            if (_soapClient != null)
            {
                var task =  _soapClient.ServiceTestAsync(szToken, szLocation, iTerminalNo);
                _cancelToken.TryReset();
                if (task != null)
                {
                    WaitForReply(task);
                    if (task.Result != null)
                    {
                        return task.Result;
                    }
                    else
                        throw new Exception("No Response Result");
                }
                else
                    throw new Exception("No Response");


            }
            else
                throw new Exception("No Service Client");
        }


        /// <summary>
        /// arrItems, eStatus and dPayTotal are forwarded unchanged; an empty or null array reaches
        /// the service as given, because nothing here inspects it.
        /// </summary>
        public cUpdateAtStoreStatusResult UpdateAtStoreStatus(string szToken, string sLocation, Int32 iTerminalNo, Int64 lOrderNo, cWebTransItem[] arrItems, eAtStoreStatus eStatus, Double dPayTotal)
        {

            if (_soapClient != null)
            {
                var task =  _soapClient.UpdateAtStoreStatusAsync(szToken, sLocation, iTerminalNo, lOrderNo, arrItems, eStatus, dPayTotal);
                _cancelToken.TryReset();
                if (task != null)
                {
                    WaitForReply(task);
                    if (task.Result != null)
                    {
                        return task.Result;
                    }
                    else
                        throw new Exception("No Response Result");
                }
                else
                    throw new Exception("No Response");


            }
            else
                throw new Exception("No Service Client");
        }


        /// <summary>
        /// Takes a single lPluNo, whereas UpdateMultiPluStockLevel takes the string szPLUS; both
        /// return cUpdateTotalsResult.
        /// </summary>
        public cUpdateTotalsResult UpdatePluStockLevel(string szToken, string sLocation, int iTerminalNo, Int64 lPluNo, eInuse eNumInuse)
        {

            if (_soapClient != null)
            {
                var task =  _soapClient.UpdatePluStockLevelAsync(szToken, sLocation, iTerminalNo, lPluNo, eNumInuse);
                _cancelToken.TryReset();
                if (task != null)
                {
                    WaitForReply(task);
                    if (task.Result != null)
                    {
                        return task.Result;
                    }
                    else
                        throw new Exception("No Response Result");
                }
                else
                    throw new Exception("No Response");


            }
            else
                throw new Exception("No Service Client");
        }


        /// <summary>
        /// The timestamp is sent as six separate integers with no range checks, so a value such as
        /// iHour 25 is forwarded as is.
        /// </summary>
        public cUpdateTotalsResult UpdateWebOrdersStatus(string szToken, string sLocation, int iTerminalNo, Int64 lOrderNo, eOrderStatus eNewOrderStatus, int iday, int iMonth, int iYear, int iHour, int iMin, int iSec, bool bOffline)
        {

            if (_soapClient != null)
            {
                var task =  _soapClient.UpdateWebOrdersStatusAsync(szToken, sLocation, iTerminalNo, lOrderNo, eNewOrderStatus, iday, iMonth, iYear, iHour, iMin, iSec, bOffline);
                _cancelToken.TryReset();
                if (task != null)
                {
                    WaitForReply(task);
                    if (task.Result != null)
                    {
                        return task.Result;
                    }
                    else
                        throw new Exception("No Response Result");
                }
                else
                    throw new Exception("No Response");


            }
            else
                throw new Exception("No Service Client");
        }


        /// <summary>
        /// bFromEOD and lCurrentStockLevel are passed straight through along with the szPLUS
        /// string; the result type matches UpdatePluStockLevel.
        /// </summary>
        public cUpdateTotalsResult UpdateMultiPluStockLevel(string szToken, string sLocation, int iTerminalNo, string szPLUS, eInuse eNumInuse, bool bFromEOD, Int64 lCurrentStockLevel)
        {

            if (_soapClient != null)
            {
                var task =  _soapClient.UpdateMultiPluStockLevelAsync(szToken, sLocation, iTerminalNo, szPLUS, eNumInuse, bFromEOD, lCurrentStockLevel);
                _cancelToken.TryReset();
                if (task != null)
                {
                    WaitForReply(task);
                    if (task.Result != null)
                    {
                        return task.Result;
                    }
                    else
                        throw new Exception("No Response Result");
                }
                else
                    throw new Exception("No Response");


            }
            else
                throw new Exception("No Service Client");
        }


        /// <summary>
        /// The thirteen arguments go to the generated call in the order they are received. Swapping
        /// the Int64 arguments lKeyboardNo, lPluNo and lOldPLU would still compile, so keep this
        /// order when editing.
        /// </summary>
        public cUpdateTotalsResult UpdatePluKeyboardAllocation(string szToken, string sLocation, Int32 iTerminalNo, Int64 lKeyboardNo, Int32 iPageNo, Int32 iRow, Int32 iCol, string szKeyText, Int64 lPluNo, Int32 iDay, Int32 iMonth, Int32 iYear, Int64 lOldPLU)
        {

            if (_soapClient != null)
            {
                var task =  _soapClient.UpdatePluKeyboardAllocationAsync(szToken, sLocation, iTerminalNo, lKeyboardNo, iPageNo, iRow, iCol, szKeyText, lPluNo, iDay, iMonth, iYear, lOldPLU);
                _cancelToken.TryReset();
                if (task != null)
                {
                    WaitForReply(task);
                    if (task.Result != null)
                    {
                        return task.Result;
                    }
                    else
                        throw new Exception("No Response Result");
                }
                else
                    throw new Exception("No Response");


            }
            else
                throw new Exception("No Service Client");
        }


        /// <summary>
        /// Like the other update calls it returns cUpdateTotalsResult, and it throws rather than
        /// returning an error result when nothing comes back.
        /// </summary>
        public cUpdateTotalsResult UpdateReceiptPrintedStatus(string szToken, string sLocation, int iTerminalNo, Int64 lOrderNo, ePrintOrderStatus eNewPrintedStatus)
        {

            if (_soapClient != null)
            {
                var task =  _soapClient.UpdateReceiptPrintedStatusAsync(szToken, sLocation, iTerminalNo, lOrderNo, eNewPrintedStatus);
                _cancelToken.TryReset();
                if (task != null)
                {
                    WaitForReply(task);
                    if (task.Result != null)
                    {
                        return task.Result;
                    }
                    else
                        throw new Exception("No Response Result");
                }
                else
                    throw new Exception("No Response");


            }
            else
                throw new Exception("No Service Client");
        }


        /// <summary>
        /// iDaysSpan, the order type and status values, lOrderNo and bIgnoreOrderStatus are only
        /// forwarded; none of them is read or combined in this method.
        /// </summary>
        public cGetWebOrdersResult GetWebOrders(string szToken, string sLocation, int iTerminalNo, int iDay, int iMonth, int iYear, int iDaysSpan, eOrderType eNumOrderType, eOrderStatus eNumOrderStatus, Int64 lOrderNo, bool bIgnoreOrderStatus)
        {

            if (_soapClient != null)
            {
                var task =  _soapClient.GetWebOrdersAsync(szToken, sLocation, iTerminalNo, iDay, iMonth, iYear, iDaysSpan, eNumOrderType, eNumOrderStatus, lOrderNo, bIgnoreOrderStatus);
                _cancelToken.TryReset();
                if (task != null)
                {
                    WaitForReply(task);
                    if (task.Result != null)
                    {
                        return task.Result;
                    }
                    else
                        throw new Exception("No Response Result");
                }
                else
                    throw new Exception("No Response");


            }
            else
                throw new Exception("No Service Client");
        }


        /// <summary>
        /// bStart is forwarded unchanged and not stored, so nothing in this class records whether
        /// polling was started.
        /// </summary>
        public cPollResult SetPollMode(string szToken, string szLocation, int iTerminalNo, bool bStart)
        {

            if (_soapClient != null)
            {
                var task =  _soapClient.SetPollModeAsync(szToken, szLocation, iTerminalNo, bStart);
                _cancelToken.TryReset();
                if (task != null)
                {
                    WaitForReply(task);
                    if (task.Result != null)
                    {
                        return task.Result;
                    }
                    else
                        throw new Exception("No Response Result");
                }
                else
                    throw new Exception("No Response");


            }
            else
                throw new Exception("No Service Client");
        }


        /// <summary>
        /// dValue is a Double passed as is, with no rounding here.
        /// </summary>
        public cAddPaymentResult AddPayment(string szToken, string szLocation, int iTerminalNo, Int64 lCustomerNo, Int64 lOrderNo, Int64 lMediaNo, Double dValue)
        {

            if (_soapClient != null)
            {
                var task =  _soapClient.AddPaymentAsync(szToken, szLocation, iTerminalNo, lCustomerNo, lOrderNo, lMediaNo, dValue);
                _cancelToken.TryReset();
                if (task != null)
                {
                    WaitForReply(task);
                    if (task.Result != null)
                    {
                        return task.Result;
                    }
                    else
                        throw new Exception("No Response Result");
                }
                else
                    throw new Exception("No Response");


            }
            else
                throw new Exception("No Service Client");
        }


        /// <summary>
        /// Does not use WaitForReply; it waits on the task itself. When there is no client, no task
        /// or no result, it returns a cPollWebOrdersResult with m_objError flagged "No Response"
        /// instead of throwing.
        /// </summary>
        public cPollWebOrdersResult PollWebOrders(string szToken, string sLocation, int iTerminalNo, int iDay, int iMonth, int iYear, int iDaysSpan, eOrderType eNumOrderType, eOrderStatus eNumOrderStatus, int iWaitSeconds, string szLastPosError, string szPosGUID)
        {

            if (_soapClient != null)
            {
                var task =  _soapClient.PollWebOrdersAsync(szToken, sLocation, iTerminalNo, iDay, iMonth, iYear, iDaysSpan, eNumOrderType, eNumOrderStatus, iWaitSeconds, szLastPosError, szPosGUID);
                _cancelToken.TryReset();
                if (task != null)
                {
                    // Waits up to _timeout plus 1000 ms, for example 31000 ms for a Timeout of
                    // 30000, or 1000 ms for a Timeout of 0. The bool from Wait is not checked, so
                    // once that limit passes, reading task.Result blocks until the call ends. A
                    // faulted call or a cancelled token makes this line throw.
                    task.Wait(_timeout + 1000, _cancelToken.Token);
                    if (task.Result != null)
                    {
                        return task.Result;
                    }
                }


            }
            // This fallback covers the missing client, missing task and null result cases. Callers
            // must check m_objError.m_bError, because no exception signals the failure.
            cPollWebOrdersResult cPollWebOrders = new cPollWebOrdersResult();
            cPollWebOrders.m_objError = new cErrorResult();
            cPollWebOrders.m_objError.m_bError = true;
            cPollWebOrders.m_objError.m_szError = "No Response";
            return cPollWebOrders;
        }


        /// <summary>
        /// szIDNos is a single string passed unchanged; its format is neither built nor checked
        /// here.
        /// </summary>
        public cSetOrdersPolledResult SetOrdersPolled(string szToken, string sLocation, int iTerminalNo, string szIDNos)
        {

            if (_soapClient != null)
            {
                var task =  _soapClient.SetOrdersPolledAsync(szToken, sLocation, iTerminalNo, szIDNos);
                _cancelToken.TryReset();
                if (task != null)
                {
                    WaitForReply(task);
                    if (task.Result != null)
                    {
                        return task.Result;
                    }
                    else
                        throw new Exception("No Response Result");
                }
                else
                    throw new Exception("No Response");


            }
            else
                throw new Exception("No Service Client");
        }
    }
}
