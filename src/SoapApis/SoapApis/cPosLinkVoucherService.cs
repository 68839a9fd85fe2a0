/*
 * Turns the operations of a generated WCF SOAP client into blocking calls that return the
 * unwrapped result objects. The constructor only picks the endpoint configuration, and no client
 * exists until Url is set. Setting Url disposes any current client, builds a new one, hands its
 * endpoint to the base SetUrl and applies Timeout. Each operation method starts the async call,
 * calls TryReset on the base _cancelToken, waits through the base WaitForReply and returns the
 * matching field of the response Body. Dispose closes and drops the client, so operations throw
 * "No Service Client" until Url is set again.
 */
using System;
using System.Threading;
using System.Web;
using PosLinkVoucherWebService;
using System.Net.Http;

namespace SoapApis.SoapApis
{
    public class cPosLinkVoucherService : ServiceBase, IDisposable
    {
        /// <summary>
        /// Null until Url is first set and again after Dispose; every operation method checks it
        /// before calling the service.
        /// </summary>
        PosLinkVoucherWebServiceSoapClient _soapClient;
        /// <summary>
        /// Assigned only in the constructor and reused by each CreateClient, so every rebuilt
        /// client gets the same configuration.
        /// </summary>
        PosLinkVoucherWebServiceSoapClient.EndpointConfiguration _endpointConfiguration;

        
        public cPosLinkVoucherService()
        {
            _endpointConfiguration = PosLinkVoucherWebServiceSoapClient.EndpointConfiguration.PosLinkVoucherWebServiceSoap;
        }

        public string Url
        {
            get
            {
                return _url;
            }
            set
            {
                // Every assignment rebuilds the client, even when the value is unchanged, and the
                // old client is closed first by Dispose.
                _url = value;
                CreateClient();
            }
        }
        void CreateClient()
        {
            // Dispose leaves _soapClient null, so if building the new client below throws, the
            // object holds no client rather than the old one.
            Dispose();
            _soapClient = new PosLinkVoucherWebServiceSoapClient(_endpointConfiguration);
            SetUrl(_soapClient.Endpoint);            
            // Runs after SetUrl so that a Timeout assigned before Url, which SetTimeOut skipped
            // while there was no client, is applied to the new binding.
            SetTimeOut();
        }

        /// <summary>
        /// _timeout is in milliseconds, and the binding gets a span of the same length. Zero or a
        /// negative value leaves the binding's own timeouts in place.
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
                // Setting the same value again does nothing. Changing from a positive value to
                // zero or less updates _timeout but leaves the earlier span on the current
                // binding, because SetTimeOut only writes positive values.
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
                // Close can throw on a faulted channel; Abort then releases it, and the field is
                // cleared either way.
                try { _soapClient.Close(); }
                catch { _soapClient.Abort(); }
                _soapClient = null;
            }
        }

        /// <summary>
        /// Throws if no client exists, if the generated call returns no task, or if the response is
        /// null; otherwise returns Body.ServiceTestResult. Every operation method in this class
        /// follows this same sequence.
        /// </summary>
        public cServiceTestResult ServiceTest(string szKey)
        {

            if (_soapClient != null)
            {
                var task =  _soapClient.ServiceTestAsync(szKey);
                _cancelToken.TryReset();
                if (task != null)
                {
                    WaitForReply(task);
                    if (task.Result != null)
                    {
                        return task.Result.Body.ServiceTestResult;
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
        /// Passes szKey through unchanged and returns Body.SetLastUpdateDateResult; failures
        /// surface as the same three exceptions or as whatever WaitForReply or task.Result raises.
        /// </summary>
        public cSetUpdateDateResult SetLastUpdateDate(string szKey)
        {

            if (_soapClient != null)
            {
                var task =  _soapClient.SetLastUpdateDateAsync(szKey);
                _cancelToken.TryReset();
                if (task != null)
                {
                    WaitForReply(task);
                    if (task.Result != null)
                    {
                        return task.Result.Body.SetLastUpdateDateResult;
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
        /// bGetALL is forwarded as is; the returned result is not filtered here.
        /// </summary>
        public cPollReceiptVouchersResult PollReceiptVouchers(string szKey, bool bGetALL)
        {

            if (_soapClient != null)
            {
                var task =  _soapClient.PollReceiptVouchersAsync(szKey, bGetALL);
                _cancelToken.TryReset();
                if (task != null)
                {
                    WaitForReply(task);
                    if (task.Result != null)
                    {
                        return task.Result.Body.PollReceiptVouchersResult;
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
        /// Returns the same result type as OnUseVoucher, taken from Body.OnReverseVoucherResult.
        /// </summary>
        public cOnUseVoucherResult OnReverseVoucher(string szKey, string szRef)
        {

            if (_soapClient != null)
            {
                var task =  _soapClient.OnReverseVoucherAsync(szKey, szRef);
                _cancelToken.TryReset();
                if (task != null)
                {
                    WaitForReply(task);
                    if (task.Result != null)
                    {
                        return task.Result.Body.OnReverseVoucherResult;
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
        /// The date and time go as separate integers, and szVoucherNos and szPrintCounts as
        /// strings, all forwarded without validation, so day 31 of month 2 reaches the service
        /// unchanged.
        /// </summary>
        public cOnIssueMultiVoucherResult OnIssueMultiVoucher(string szKey, string szVoucherNos, Int64 lCustomerNo, int iDay, int iMonth, int iYear, int iHour, int iMin, string szPrintCounts)
        {

            if (_soapClient != null)
            {
                var task =  _soapClient.OnIssueMultiVoucherAsync(szKey, szVoucherNos, lCustomerNo, iDay, iMonth, iYear, iHour, iMin, szPrintCounts);
                _cancelToken.TryReset();
                if (task != null)
                {
                    WaitForReply(task);
                    if (task.Result != null)
                    {
                        return task.Result.Body.OnIssueMultiVoucherResult;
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
        /// Uses the same split date fields as OnIssueVoucher plus two flags, all forwarded
        /// unchanged; the result comes from Body.OnUseVoucherResult.
        /// </summary>
        public cOnUseVoucherResult OnUseVoucher(string szKey, string szVoucherCode, Int64 lCustomerNo, int iDay, int iMonth, int iYear, int iHour, int iMin, bool bUse, bool bFromBackupFile)
        {

            if (_soapClient != null)
            {
                var task =  _soapClient.OnUseVoucherAsync(szKey, szVoucherCode, lCustomerNo, iDay, iMonth, iYear, iHour, iMin, bUse, bFromBackupFile);
                _cancelToken.TryReset();
                if (task != null)
                {
                    WaitForReply(task);
                    if (task.Result != null)
                    {
                        return task.Result.Body.OnUseVoucherResult;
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
        /// lVoucherNo and lCustomerNo are 64-bit values passed straight to the generated call; the
        /// result is Body.OnIssueVoucherResult.
        /// </summary>
        public cOnIssueVoucherResult OnIssueVoucher(string szKey, Int64 lVoucherNo, Int64 lCustomerNo, int iDay, int iMonth, int iYear, int iHour, int iMin, int iPrintCount)
        {

            if (_soapClient != null)
            {
                var task =  _soapClient.OnIssueVoucherAsync(szKey, lVoucherNo, lCustomerNo, iDay, iMonth, iYear, iHour, iMin, iPrintCount);
                _cancelToken.TryReset();
                if (task != null)
                {
                    WaitForReply(task);
                    if (task.Result != null)
                    {
                        return task.Result.Body.OnIssueVoucherResult;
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
