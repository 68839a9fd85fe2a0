/*
 * Wraps a generated SOAP router client so that each remote operation can be called as a blocking
 * method that returns a typed result. The constructor only picks the endpoint configuration.
 * Assigning Url disposes any current client, builds a new one, points it at the address through
 * SetUrl and applies the stored Timeout to its binding. Until Url has been assigned, every
 * operation throws "No Service Client". Each operation builds its request, starts the async call,
 * resets the shared _cancelToken, waits through WaitForReply and returns the response's result,
 * copying returned values back into any ref parameters.
 */
using Bralero;
using System;
using System.Net.Security;
using System.Security.Cryptography.X509Certificates;
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.Threading;

namespace SoapApis.SoapApis
{
    /// <summary>
    /// The instance can be reused after Dispose: assigning Url again builds a new client with the
    /// same configuration and the stored timeout.
    /// </summary>
    public class cBraleroService : ServiceBase, IDisposable
    {

        /// <summary>
        /// Null before the first Url assignment and after Dispose. Every operation checks it first
        /// and throws "No Service Client" when it is null.
        /// </summary>
        private BraleRoWebServiceRouterClient _soapClient;
        /// <summary>
        /// Set once in the constructor and reused by each CreateClient, so every rebuilt client
        /// starts from the same generated binding before its address and timeouts are changed.
        /// </summary>
        private BraleRoWebServiceRouterClient.EndpointConfiguration _endpointConfiguration;

        //constructor
        public cBraleroService()
        {
            // No client or channel is created here, so Url must be assigned before any operation
            // is called.
            this._endpointConfiguration = BraleRoWebServiceRouterClient.EndpointConfiguration.BraleRo_x0020_Web_x0020_Service_x0020_RouterSoap;

        }

        /// <summary>
        /// The setter rebuilds the client on every assignment, even when the value is unchanged.
        /// Assigning the same Url again therefore replaces a faulted or closed client with a fresh
        /// one.
        /// </summary>
        public string Url
        {
            get
            {
                return _url;
            }
            set
            {
                _url = value;
                CreateClient();
            }
        }

        /// <summary>
        /// The steps run in this order on purpose. The old client is closed before the field is
        /// overwritten, the address is set on the new endpoint, and SetTimeOut runs last so that a
        /// Timeout assigned before Url still reaches the new binding.
        /// </summary>
        private void CreateClient()
        {
            // On the first assignment of Url, _soapClient is still null and this does nothing.
            this.Dispose();
            this._soapClient = new BraleRoWebServiceRouterClient(this._endpointConfiguration);
            SetUrl(this._soapClient.Endpoint);
            SetTimeOut();
        }

        /// <summary>
        /// Changes the binding's send and receive timeouts only when a client exists and Timeout is
        /// positive. For example, Timeout = 30000 gives a 30-second span for both. Timeout = 0 or a
        /// negative value changes neither the binding nor _timeoutSpan, so the binding keeps the
        /// timeouts it already had.
        /// </summary>
        private void SetTimeOut()
        {
            // When no client exists yet, this returns without effect. CreateClient calls it again
            // once the client is built, so the value is not lost.
            if (this._soapClient != null && this._soapClient.Endpoint != null)
            {
                if (this._timeout > 0)
                {
                    var state = this._soapClient.State;

                    // Timeout is in milliseconds and is converted to a span of the same length.
                    _timeoutSpan = TimeSpan.FromMilliseconds(this._timeout);
                    this._soapClient.Endpoint.Binding.SendTimeout = _timeoutSpan;                    
                    this._soapClient.Endpoint.Binding.ReceiveTimeout = _timeoutSpan;
                }
            }
        }

        /// <summary>
        /// The value is in milliseconds. The setter reapplies it only when it changes, so assigning
        /// 30000 twice touches the binding once. A value set before Url is stored and then applied
        /// by CreateClient.
        /// </summary>
        public int Timeout
        {
            get
            {
                return _timeout;
            }
            set
            {
                if (_timeout != value)
                {
                    _timeout = value;
                    SetTimeOut();
                }
            }
        }

        /// <summary>
        /// A faulted channel is aborted rather than closed, so _soapClient is cleared and
        /// CreateClient can reach the new client.
        /// </summary>
        public void Dispose()
        {
            if (this._soapClient != null)
            {
                // Calling Close on a faulted communication object throws, so Abort is used to tear
                // the channel down without the closing exchange.
                if (this._soapClient.State == CommunicationState.Faulted)
                {
                    this._soapClient.Abort();
                }
                else
                {
                    this._soapClient.Close();
                }
                // After this, every operation throws "No Service Client" until Url is assigned
                // again.
                this._soapClient = null;
            }
        }

        /// <summary>
        /// Every method in this class follows the same pattern. It starts the async call, resets
        /// the cancel token, then blocks for WaitTimeSpan or until cancellation. A wait that runs
        /// out throws TimeoutException.
        /// </summary>
        public Bralero.cResponse pmsped_SalesZPostingV2(string SessionID, string AnalCode, decimal Amount, string Description, string UserTag1, string UserTag2)
        {
            if (this._soapClient != null)
            {
                // The arguments are placed into the generated request object in the same order as
                // the parameters and are not checked here.
                var request = new pmsped_SalesZPostingV2Request(SessionID, AnalCode, Amount, Description, UserTag1, UserTag2);
                var retval = _soapClient.pmsped_SalesZPostingV2Async(request);

                // The reset comes after the call has started and before the wait, so a
                // cancellation left over from an earlier call does not end this wait.
                _cancelToken.TryReset();
                if (retval != null)
                {
                    // Wait returns false on timeout, and TimeoutException is thrown. Cancellation throws
                    // OperationCanceledException, and a faulted task throws AggregateException
                    // from Wait.
                    WaitForReply(retval);

                    // A null response object gets its own message. This keeps three failures
                    // apart: no client, no task returned, and a completed call with nothing in it.
                    if (retval.Result != null)
                    {
                        return retval.Result.pmsped_SalesZPostingV2Result;
                    }
                    else
                    {
                        throw new Exception("No Response Result");
                    }
                }
                throw new Exception("No Response");
            }
            else
            {
                throw new Exception("No Service Client");
            }
        }

        /// <summary>
        /// PaymentsList and SalesList are passed as they are, without null checks. Nothing is
        /// copied back to the caller, and only the cResponse is returned.
        /// </summary>
        public Bralero.cResponse pmsped_PostZRead(string SessionID, Bralero.ZReadPayments PaymentsList, Bralero.ZReadSales SalesList)
        {
            if (this._soapClient != null)
            {
                var request = new pmsped_PostZReadRequest(SessionID, PaymentsList, SalesList);
                var retval = _soapClient.pmsped_PostZReadAsync(request);

                _cancelToken.TryReset();
                if (retval != null)
                {
                    WaitForReply(retval);

                    if (retval.Result != null)
                    {
                        return retval.Result.pmsped_PostZReadResult;
                    }
                    else
                    {
                        throw new Exception("No Response Result");
                    }
                }
                throw new Exception("No Response");
            }
            else
            {
                throw new Exception("No Service Client");
            }
        }

        /// <summary>
        /// Same pattern as the sales posting above, with PayTypeCode in place of AnalCode. Amount
        /// is a decimal and is passed unchanged.
        /// </summary>
        public Bralero.cResponse pmsped_PaymentZPostingV2(string SessionID, string PayTypeCode, decimal Amount, string Description, string UserTag1, string UserTag2)
        {
            if (this._soapClient != null)
            {
                var request = new pmsped_PaymentZPostingV2Request(SessionID, PayTypeCode, Amount, Description, UserTag1, UserTag2);
                var retval = _soapClient.pmsped_PaymentZPostingV2Async(request);

                _cancelToken.TryReset();
                if (retval != null)
                {
                    WaitForReply(retval);

                    if (retval.Result != null)
                    {
                        return retval.Result.pmsped_PaymentZPostingV2Result;
                    }
                    else
                    {
                        throw new Exception("No Response Result");
                    }
                }
                throw new Exception("No Response");
            }
            else
            {
                throw new Exception("No Service Client");
            }
        }

        /// <summary>
        /// RoomFolioItemsAndBalance is sent in the request and replaced with the response's value
        /// only when a response object arrives. If any exception is thrown, the caller's variable
        /// keeps the value it had before the call.
        /// </summary>
        public Bralero.cResponse pmsbkg_RoomFolioItemsAndBalance(string SessionID, string RoomID, int FolioID, int ItemFormat, ref Bralero.cpmsbkg_RoomFolioItemsAndBalance RoomFolioItemsAndBalance, string BookRefRoomPick)
        {
            if (this._soapClient != null)
            {
                var request = new pmsbkg_RoomFolioItemsAndBalanceRequest(SessionID, RoomID, FolioID, ItemFormat, RoomFolioItemsAndBalance, BookRefRoomPick);
                var retval = _soapClient.pmsbkg_RoomFolioItemsAndBalanceAsync(request);

                _cancelToken.TryReset();
                if (retval != null)
                {
                    WaitForReply(retval);

                    if (retval.Result != null)
                    {
                        // The caller's ref variable is overwritten with whatever the response
                        // holds, including null, before the status result is returned.
                        RoomFolioItemsAndBalance = retval.Result.RoomFolioItemsAndBalance;
                        return retval.Result.pmsbkg_RoomFolioItemsAndBalanceResult;
                    }
                    else
                    {
                        throw new Exception("No Response Result");
                    }
                }
                throw new Exception("No Response");
            }
            else
            {
                throw new Exception("No Service Client");
            }
        }

        /// <summary>
        /// RoomFolioInfoItem is sent with the request and then replaced by the response's
        /// RoomFolioInfoItem. On an exception it is left as the caller passed it.
        /// </summary>
        public Bralero.cResponse pmsbkg_GetRoomFolioInfoV2(string SessionID, Bralero.epmsbkg_RoomFolioInfoReq_RetrievalMethod RetrievalMethod, string RetrievalParameter, ref Bralero.cpmsbkg_RoomFolioInfoV2Item RoomFolioInfoItem)
        {
            if (this._soapClient != null)
            {
                var request = new pmsbkg_GetRoomFolioInfoV2Request(SessionID, RetrievalMethod, RetrievalParameter, RoomFolioInfoItem);
                var retval = _soapClient.pmsbkg_GetRoomFolioInfoV2Async(request);

                _cancelToken.TryReset();
                if (retval != null)
                {
                    WaitForReply(retval);

                    if (retval.Result != null)
                    {
                        RoomFolioInfoItem = retval.Result.RoomFolioInfoItem;
                        return retval.Result.pmsbkg_GetRoomFolioInfoV2Result;
                    }
                    else
                    {
                        throw new Exception("No Response Result");
                    }
                }
                throw new Exception("No Response");
            }
            else
            {
                throw new Exception("No Service Client");
            }
        }

        /// <summary>
        /// Filters is sent as given. SearchResults goes out in the request and comes back replaced
        /// by the response's SearchResults only on a non-null response.
        /// </summary>
        public Bralero.cResponse pmsbkg_BookingSearch(string SessionID, Bralero.ReservationBookingSearchFilters Filters, ref Bralero.ReservationBookingSearchResults SearchResults)
        {
            if (this._soapClient != null)
            {
                var request = new pmsbkg_BookingSearchRequest(SessionID, Filters, SearchResults);
                var retval = _soapClient.pmsbkg_BookingSearchAsync(request);

                _cancelToken.TryReset();
                if (retval != null)
                {
                    WaitForReply(retval);

                    if (retval.Result != null)
                    {
                        SearchResults = retval.Result.SearchResults;
                        return retval.Result.pmsbkg_BookingSearchResult;
                    }
                    else
                    {
                        throw new Exception("No Response Result");
                    }
                }
                throw new Exception("No Response");
            }
            else
            {
                throw new Exception("No Service Client");
            }
        }

        /// <summary>
        /// All seven arguments are forwarded unchanged, including FolioID and BillSplitID. No value
        /// is copied back, so the cResponse is the only outcome.
        /// </summary>
        public Bralero.cResponse pmschg_PostPaymentToRoom(string SessionID, string BookRef, string PaymentCode, decimal Value, string Description, int FolioID, int BillSplitID)
        {
            if (this._soapClient != null)
            {
                var request = new pmschg_PostPaymentToRoomRequest(SessionID, BookRef, PaymentCode, Value, Description, FolioID, BillSplitID);
                var retval = _soapClient.pmschg_PostPaymentToRoomAsync(request);

                _cancelToken.TryReset();
                if (retval != null)
                {
                    WaitForReply(retval);

                    if (retval.Result != null)
                    {
                        return retval.Result.pmschg_PostPaymentToRoomResult;
                    }
                    else
                    {
                        throw new Exception("No Response Result");
                    }
                }
                throw new Exception("No Response");
            }
            else
            {
                throw new Exception("No Service Client");
            }
        }

        /// <summary>
        /// AnalysisCodeList is both sent and received. The response's list replaces the caller's
        /// reference only after a non-null response.
        /// </summary>
        public Bralero.cResponse pmscfg_AnalList(string SessionID, ref Bralero.cpmscfg_AnalList AnalysisCodeList)
        {
            if (this._soapClient != null)
            {
                var request = new pmscfg_AnalListRequest(SessionID, AnalysisCodeList);
                var retval = _soapClient.pmscfg_AnalListAsync(request);

                _cancelToken.TryReset();
                if (retval != null)
                {
                    WaitForReply(retval);

                    if (retval.Result != null)
                    {
                        AnalysisCodeList = retval.Result.AnalysisCodeList;
                        return retval.Result.pmscfg_AnalListResult;
                    }
                    else
                    {
                        throw new Exception("No Response Result");
                    }
                }
                throw new Exception("No Response");
            }
            else
            {
                throw new Exception("No Service Client");
            }
        }

        /// <summary>
        /// PayTypeList follows the same in-and-out pattern as AnalysisCodeList: the caller's
        /// reference is replaced with the response's list after a non-null response.
        /// </summary>
        public Bralero.cResponse pmscfg_PayTypeList(string SessionID, ref Bralero.cpmscfg_PayTypeList PayTypeList)
        {
            if (this._soapClient != null)
            {
                var request = new pmscfg_PayTypeListRequest(SessionID, PayTypeList);
                var retval = _soapClient.pmscfg_PayTypeListAsync(request);

                _cancelToken.TryReset();
                if (retval != null)
                {
                    WaitForReply(retval);

                    if (retval.Result != null)
                    {
                        PayTypeList = retval.Result.PayTypeList;
                        return retval.Result.pmscfg_PayTypeListResult;
                    }
                    else
                    {
                        throw new Exception("No Response Result");
                    }
                }
                throw new Exception("No Response");
            }
            else
            {
                throw new Exception("No Service Client");
            }
        }

        /// <summary>
        /// SessionID goes out with whatever value the caller holds and is replaced by the
        /// response's SessionID. The other operations here all take a SessionID as their first
        /// argument.
        /// </summary>
        public Bralero.cResponse LogIn(string SiteID, int InterfaceID, string OperatorCode, string Password, ref string SessionID)
        {
            if (this._soapClient != null)
            {
                var request = new LogInRequest(SiteID, InterfaceID, OperatorCode, Password, SessionID);
                var retval = _soapClient.LogInAsync(request);

                _cancelToken.TryReset();
                if (retval != null)
                {
                    WaitForReply(retval);

                    if (retval.Result != null)
                    {
                        // The session value is written back before the LogIn result is returned.
                        // It is written even if the returned cResponse reports a failure, so the
                        // caller has to check the result rather than the session value.
                        SessionID = retval.Result.SessionID;
                        return retval.Result.LogInResult;
                    }
                    else
                    {
                        throw new Exception("No Response Result");
                    }
                }
                throw new Exception("No Response");
            }
            else
            {
                throw new Exception("No Service Client");
            }
        }

        /// <summary>
        /// Only the call is made. Neither the client nor any local state is changed, so the
        /// instance stays usable for a later LogIn.
        /// </summary>
        public Bralero.cResponse LogOut(string SessionID)
        {
            if (this._soapClient != null)
            {
                var request = new LogOutRequest(SessionID);
                var retval = _soapClient.LogOutAsync(request);

                _cancelToken.TryReset();
                if (retval != null)
                {
                    WaitForReply(retval);

                    if (retval.Result != null)
                    {
                        return retval.Result.LogOutResult;
                    }
                    else
                    {
                        throw new Exception("No Response Result");
                    }
                }
                throw new Exception("No Response");
            }
            else
            {
                throw new Exception("No Service Client");
            }
        }

        /// <summary>
        /// All nine arguments are forwarded in order. PostingMethod is sent together with
        /// PostingParameter, and Quantity and GrossTotal are not checked here.
        /// </summary>
        public Bralero.cResponse pmschg_RoomFreePosting(string SessionID, Bralero.epmsbkg_RoomFreePostingMethod PostingMethod, string PostingParameter, int FolioID, string AnalCode, string Description, int Quantity, decimal GrossTotal, int ShiftNo)
        {
            if (this._soapClient != null)
            {
                var request = new pmschg_RoomFreePostingRequest(SessionID, PostingMethod, PostingParameter, FolioID, AnalCode, Description, Quantity, GrossTotal, ShiftNo);
                var retval = _soapClient.pmschg_RoomFreePostingAsync(request);

                _cancelToken.TryReset();
                if (retval != null)
                {
                    WaitForReply(retval);

                    if (retval.Result != null)
                    {
                        return retval.Result.pmschg_RoomFreePostingResult;
                    }
                    else
                    {
                        throw new Exception("No Response Result");
                    }
                }
                throw new Exception("No Response");
            }
            else
            {
                throw new Exception("No Service Client");
            }
        }

        /// <summary>
        /// Header and the Transactions array are forwarded as given. No null or length check is
        /// made before the request is built, and nothing is copied back.
        /// </summary>
        public Bralero.cResponse pmschg_PostToRoom(string SessionID, Bralero.epmsbkg_RoomFreePostingMethod PostingMethod, string PostingParameter, int FolioID, Bralero.FinancialTransactionHeader Header, Bralero.FinancialTransaction[] Transactions)
        {
            if (this._soapClient != null)
            {
                var request = new pmschg_PostToRoomRequest(SessionID, PostingMethod, PostingParameter, FolioID, Header, Transactions);
                var retval = _soapClient.pmschg_PostToRoomAsync(request);

                _cancelToken.TryReset();
                if (retval != null)
                {
                    WaitForReply(retval);

                    if (retval.Result != null)
                    {
                        return retval.Result.pmschg_PostToRoomResult;
                    }
                    else
                    {
                        throw new Exception("No Response Result");
                    }
                }
                throw new Exception("No Response");
            }
            else
            {
                throw new Exception("No Service Client");
            }
        }

    }
}
