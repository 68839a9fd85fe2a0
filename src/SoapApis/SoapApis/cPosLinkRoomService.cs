/*
 * Wraps a generated SOAP client for room operations so that each remote call runs as a blocking
 * method. The client exists only after Url is assigned: the setter disposes the old client,
 * creates a new one from the stored endpoint configuration, sets its address through SetUrl and
 * applies the stored Timeout. Each operation passes its arguments straight to the async method,
 * resets the shared _cancelToken, waits through WaitForReply and returns the result held in the
 * response's Body. The same three exceptions distinguish a missing client, a missing task and an
 * empty response.
 */
using PosLinkRoomWebService;
using System;
using System.Net.Security;
using System.Security.Cryptography.X509Certificates;
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.Threading;

namespace SoapApis.SoapApis
{
    /// <summary>
    /// Dispose releases only the current client. Assigning Url afterwards builds a new one, so the
    /// object can be reused.
    /// </summary>
    public class cPosLinkRoomService : ServiceBase, IDisposable
    {
        /// <summary>
        /// Null until Url is assigned and again after Dispose. Each operation tests it before
        /// making a call.
        /// </summary>
        private PosLinkRoomServiceSoapClient _soapClient;
        private PosLinkRoomServiceSoapClient.EndpointConfiguration _endpointConfiguration;
        public cPosLinkRoomService()
        {
            // Only the endpoint configuration is chosen here. No client exists until Url is set.
            this._endpointConfiguration = PosLinkRoomServiceSoapClient.EndpointConfiguration.PosLinkRoomServiceSoap;

        }

        /// <summary>
        /// Each assignment rebuilds the client, even when the address is the same.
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
        /// Closes the previous client first, then sets the address on the new endpoint. SetTimeOut
        /// runs last so that a Timeout set earlier is applied to the new binding.
        /// </summary>
        private void CreateClient()
        {
            this.Dispose();
            this._soapClient = new PosLinkRoomServiceSoapClient(this._endpointConfiguration);
            SetUrl(this._soapClient.Endpoint);
            SetTimeOut();
        }

        /// <summary>
        /// Acts only with a client and a positive Timeout. For example, Timeout = 15000 sets both
        /// binding timeouts to 15 seconds, while 0 or a negative value leaves the binding and
        /// _timeoutSpan as they were.
        /// </summary>
        private void SetTimeOut()
        {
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
        /// The value is in milliseconds and is reapplied only when it changes. A value set before
        /// Url is stored and then applied by CreateClient.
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
        /// A Close that throws aborts the client instead, and _soapClient is cleared either way.
        /// </summary>
        public void Dispose()
        {
            if (this._soapClient != null)
            {
                try
                {
                    this._soapClient.Close();
                }
                catch (Exception ex) when (ex is CommunicationException || ex is TimeoutException)
                {
                    this._soapClient.Abort();
                }
                this._soapClient = null;
            }
        }

        /// <summary>
        /// The generated client takes the arguments directly, so no request object is built. iDay,
        /// iMonth, iYear, iHour and iMin are sent as separate ints and are not validated here.
        /// </summary>
        public PosLinkRoomWebService.cAddRoomSettleMentResult AddRoomSettleMent(string szKey, long iSiteID, long lRoomNo, long lBookingRef, decimal dTotalVal,
                                                                                int iClerkID, int iDay, int iMonth, int iYear, int iHour, int iMin, Int64 lMediaNo, string szMediaDesc)
        {
            if (this._soapClient != null)
            {
                var retval = _soapClient.AddRoomSettleMentAsync(szKey, iSiteID, lRoomNo, lBookingRef, dTotalVal, iClerkID, iDay, iMonth, iYear, iHour, iMin, lMediaNo, szMediaDesc);

                // The reset happens after the async call has started, which clears any earlier
                // cancellation before the wait. Cancelling during the wait throws
                // OperationCanceledException. On timeout, TimeoutException is thrown.
                _cancelToken.TryReset();
                if (retval != null)
                {
                    WaitForReply(retval);

                    if (retval.Result != null)
                    {
                        // The generated response wraps its return value in Body, and the method
                        // returns that inner result rather than the wrapper.
                        return retval.Result.Body.AddRoomSettleMentResult;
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
        /// Same pattern as AddRoomSettleMent, with the checkout time given as separate day, month,
        /// year, hour and minute values.
        /// </summary>
        public PosLinkRoomWebService.cCheckOutRoomResult CheckOutRoom(string szKey, long iSiteID, long lBookingRef, int iClerkID, int iDay, int iMonth, int iYear, int iHour, int iMin)
        {
            if (this._soapClient != null)
            {
                var retval = _soapClient.CheckOutRoomAsync(szKey, iSiteID, lBookingRef, iClerkID, iDay, iMonth, iYear, iHour, iMin);

                _cancelToken.TryReset();
                if (retval != null)
                {
                    WaitForReply(retval);

                    if (retval.Result != null)
                    {
                        return retval.Result.Body.CheckOutRoomResult;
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
        /// Needs only the key, the site and the room number. The room information comes back as the
        /// Body's result.
        /// </summary>
        public PosLinkRoomWebService.cGetRoomInfoResult GetRoomInfo(string szKey, long iSiteID, long lRoomNo)
        {
            if (this._soapClient != null)
            {
                var retval = _soapClient.GetRoomInfoAsync(szKey, iSiteID, lRoomNo);

                _cancelToken.TryReset();
                if (retval != null)
                {
                    WaitForReply(retval);

                    if (retval.Result != null)
                    {
                        return retval.Result.Body.GetRoomInfoResult;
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
        /// Seventeen arguments are forwarded in order. The item fields and time parts are passed
        /// through with no conversion.
        /// </summary>
        public PosLinkRoomWebService.cAddRoomChargeResult AddRoomCharge(string szKey, long iSiteID, long lRoomNo, long lBookingRef, int iItemType,
                                                                        long lOffset, int iQty, string szDescription, decimal dTotalVal, 
                                                                        int iClerkID, int iDay, int iMonth, int iYear, int iHour, int iMin, int iModifier, int iPriceLevel)
        {
            if (this._soapClient != null)
            {
                var retval = _soapClient.AddRoomChargeAsync(szKey, iSiteID, lRoomNo, lBookingRef, iItemType, lOffset, iQty, szDescription, dTotalVal, iClerkID, iDay, iMonth, iYear, iHour, iMin, iModifier, iPriceLevel);

                _cancelToken.TryReset();
                if (retval != null)
                {
                    WaitForReply(retval);

                    if (retval.Result != null)
                    {
                        return retval.Result.Body.AddRoomChargeResult;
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

        public PosLinkRoomWebService.cAddRoomChargeBulkResult AddRoomChargeBulk(string szKey, long iSiteID, long lRoomNo, long lBookingRef, int iDay, int iMonth, int iYear, long lClerkID, PosLinkRoomWebService.cRoomChargeItem[] arrItems)
        {
            if (this._soapClient != null)
            {

                // A null arrItems is sent as a null collection rather than an empty one.
                ArrayOfCRoomChargeItem items = null;

                if (arrItems != null)
                {
                    // The items are copied into the generated collection type that the client
                    // expects. An empty array gives an empty collection, not null.
                    items = new ArrayOfCRoomChargeItem();
                    items.AddRange(arrItems);
                }

                var retval = _soapClient.AddRoomChargeBulkAsync(szKey, iSiteID, lRoomNo, lBookingRef, iDay, iMonth, iYear, lClerkID, items);

                _cancelToken.TryReset();
                if (retval != null)
                {
                    WaitForReply(retval);

                    if (retval.Result != null)
                    {
                        return retval.Result.Body.AddRoomChargeBulkResult;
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
        /// Takes only the key and the site, with no room number.
        /// </summary>
        public PosLinkRoomWebService.cGetCheckedInRoomsResult GetCheckedInRooms(string szKey, long iSiteID)
        {
            if (this._soapClient != null)
            {
                var retval = _soapClient.GetCheckedInRoomsAsync(szKey, iSiteID);

                _cancelToken.TryReset();
                if (retval != null)
                {
                    WaitForReply(retval);

                    if (retval.Result != null)
                    {
                        return retval.Result.Body.GetCheckedInRoomsResult;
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
        /// bItemLevel and lBookingRef are forwarded unchanged together with the room number.
        /// </summary>
        public PosLinkRoomWebService.cGetRoomAccountsResult GetRoomAccounts(string szKey, long iSiteID, long lRoomNo, bool bItemLevel, long lBookingRef)
        {
            if (this._soapClient != null)
            {
                var retval = _soapClient.GetRoomAccountsAsync(szKey, iSiteID, lRoomNo, bItemLevel, lBookingRef);

                _cancelToken.TryReset();
                if (retval != null)
                {
                    WaitForReply(retval);

                    if (retval.Result != null)
                    {
                        return retval.Result.Body.GetRoomAccountsResult;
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
        /// Needs only szKey. It follows the same wait and null checks as every other call here.
        /// </summary>
        public PosLinkRoomWebService.cServiceTestResult ServiceTest(string szKey)
        {
            if (this._soapClient != null)
            {
                var retval = _soapClient.ServiceTestAsync(szKey);

                _cancelToken.TryReset();
                if (retval != null)
                {
                    WaitForReply(retval);

                    if (retval.Result != null)
                    {
                        return retval.Result.Body.ServiceTestResult;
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
