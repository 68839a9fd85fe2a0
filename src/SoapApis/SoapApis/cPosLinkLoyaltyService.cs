/*
 * Exposes a loyalty SOAP service as blocking methods: each starts the generated client's
 * asynchronous operation, waits on it through the base class's WaitForReply and returns one result
 * field from the reply body. No client exists until Url is assigned. The Url setter disposes any
 * previous client, builds a new one for the fixed endpoint configuration, hands its endpoint to
 * SetUrl and applies the stored timeout. Timeout can be set before or after Url, because the value
 * lives in a base-class field and is pushed onto the binding when it changes or when a client is
 * built. Each call throws a plain Exception with its own message when the client, the task or the
 * reply is missing. Dispose leaves every call failing until Url is set again.
 */
using PosLinkLoyaltyWebService;
using System;

namespace SoapApis.SoapApis
{

    /// <summary>
    /// Holds at most one live client at a time. _url, _timeout, _timeoutSpan and _cancelToken are
    /// not declared here, so they come from ServiceBase. This class shares them with the base-class
    /// helpers SetUrl and WaitForReply.
    /// </summary>
    public class cPosLinkLoyaltyService : ServiceBase, IDisposable
    {
        /// <summary>
        /// Null before Url is first assigned and again after Dispose. Each service method checks it
        /// first and throws "No Service Client" while it is null.
        /// </summary>
        PosLinkLoyaltyServiceSoapClient _soapClient;
        /// <summary>
        /// Chooses which endpoint definition of the generated client is used. It is set once in the
        /// constructor and reused each time CreateClient builds a replacement client.
        /// </summary>
        PosLinkLoyaltyServiceSoapClient.EndpointConfiguration _endpointConfiguration;

        /// <summary>
        /// Only fixes the endpoint configuration and builds no client, so callers must assign Url
        /// before calling any service method.
        /// </summary>
        public cPosLinkLoyaltyService()
        {
            _endpointConfiguration = PosLinkLoyaltyServiceSoapClient.EndpointConfiguration.PosLinkLoyaltyServiceSoap;
        }

        /// <summary>
        /// Assigning an address always rebuilds the client, even when the same value is assigned
        /// again. Any existing channel is therefore closed or aborted as part of the assignment.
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
                // This rebuild is the only place a client is created. Without it _soapClient stays
                // null and every call below fails.
                CreateClient();
            }
        }

        /// <summary>
        /// The order matters. The old client is released before the field is overwritten, the
        /// endpoint is handed to SetUrl, and the timeout comes last because SetTimeOut needs a
        /// client that has an endpoint.
        /// </summary>
        private void CreateClient()
        {
            // Calls the public Dispose, so the previous client is closed, or aborted if closing
            // throws, instead of being left open once the field is replaced.
            Dispose();
            _soapClient = new(_endpointConfiguration);
            // The new endpoint goes to the base-class SetUrl after the Url setter has already
            // stored the new address in _url.
            SetUrl(_soapClient.Endpoint);
            // Applies a timeout that may have been set while no client existed, so a value
            // assigned before Url still takes effect.
            SetTimeOut();
        }

        /// <summary>
        /// Does nothing while there is no client or endpoint, or while the timeout is zero or
        /// negative; in those cases the binding keeps the timeouts it already has. Example: a
        /// Timeout of 30000 gives a span of 30 seconds.
        /// </summary>
        private void SetTimeOut()
        {
            if (_soapClient != null && _soapClient.Endpoint != null && _timeout > 0)
            {
                var state = _soapClient.State;
                // Timeout is in milliseconds and is converted to a span of the same length.
                _timeoutSpan = TimeSpan.FromMilliseconds(_timeout);
                // The same span bounds both sending the request and receiving the reply. The span
                // is also kept in the base-class field _timeoutSpan.
                _soapClient.Endpoint.Binding.SendTimeout = _timeoutSpan;
                _soapClient.Endpoint.Binding.ReceiveTimeout = _timeoutSpan;
            }
        }

        /// <summary>
        /// Value in milliseconds. Assigning the current value again is ignored, so the binding is
        /// only touched on a real change. With no client yet, the value is only stored, and
        /// CreateClient applies it later.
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
        /// A second call finds the field already null and does nothing. Afterwards every service
        /// method throws "No Service Client" until Url is assigned again, which builds a fresh
        /// client.
        /// </summary>
        public void Dispose()
        {
            if (_soapClient != null)
            {
                // Close is attempted before the reference is dropped. If Close throws, the client
                // is aborted instead, and the reference is dropped either way.
                try
                {
                    _soapClient.Close();
                }
                catch (Exception)
                {
                    _soapClient.Abort();
                }
                finally
                {
                    _soapClient = null;
                }
            }
        }

        #region task PosLinkLoyaltyWebService

        /// <summary>
        /// Sends only the key and returns the service's cServiceCallResult. Like every method in
        /// this region, it throws three messages: "No Service Client" with no client, "No Response"
        /// when the generated call returns no task, and "No Response Result" when the finished task
        /// yields a null reply.
        /// </summary>
        public cServiceCallResult CheckCompanyCode(string szKey)
        {
            cServiceCallResult response;
            if (_soapClient != null)
            {
                // The request is already under way at this point, before the token reset and
                // before the wait.
                var task = _soapClient.CheckCompanyCodeAsync(szKey);
                // The shared _cancelToken is reset on every call. This happens after the
                // asynchronous request has been started and before WaitForReply, the same order
                // every method below uses.
                _cancelToken.TryReset();
                if (task != null)
                {
                    // Wait returns false when WaitTimeSpan runs out, and TimeoutException is thrown.
                    WaitForReply(task);
                    // Reading Result after the wait yields the reply envelope. If the task ended
                    // in a fault, Result throws an AggregateException wrapping it rather than
                    // returning null, so the "No Response Result" branch covers only a completed
                    // null reply.
                    if (task.Result != null)
                        response = task.Result.Body.CheckCompanyCodeResult;

                    else
                        throw new Exception("No Response Result");
                }
                else
                    throw new Exception("No Response");
            }
            else
                throw new Exception("No Service Client");

            return response;
        }
        /// <summary>
        /// Sends the customer record, its search type, the clerk id and the business date split
        /// into day, month and year integers. The returned cAddCustomerResult is taken from the
        /// PosLinkUpdateCustomerDetailsResult field of the reply body.
        /// </summary>
        public cAddCustomerResult PosLinkUpdateCustomerDetails(string szKey, cCustomerSearchRec objCustomer, eCustomerSearchType eCustomerType, long lClerkID, int iBusDay, int iBusMonth, int iBusYear, bool bCheckEmailAddress, eUpdateMode eNumUpdateMode)
        {
            cAddCustomerResult response;
            if (_soapClient != null)
            {
                // All nine arguments go to the generated call unchanged and in the same order as
                // this method's parameters. Nothing here checks the record, the date parts or the
                // mode value first.
                var task = _soapClient.PosLinkUpdateCustomerDetailsAsync(szKey, objCustomer, eCustomerType, lClerkID, iBusDay, iBusMonth, iBusYear, bCheckEmailAddress, eNumUpdateMode);
                _cancelToken.TryReset();
                if (task != null)
                {
                    WaitForReply(task);
                    if (task.Result != null)
                        response = task.Result.Body.PosLinkUpdateCustomerDetailsResult;

                    else
                        throw new Exception("No Response Result");
                }
                else
                    throw new Exception("No Response");
            }
            else
                throw new Exception("No Service Client");

            return response;
        }
        /// <summary>
        /// Sends a code and a description with the key. It shares its result type with
        /// GetAdjustmentCode, which sends only a description.
        /// </summary>
        public cGetBopzyAdjustmentCodeResult GetBopzyAdjustmentCode(string szKey, string szCode, string szDesc)
        {
            cGetBopzyAdjustmentCodeResult response;
            if (_soapClient != null)
            {
                var task = _soapClient.GetBopzyAdjustmentCodeAsync(szKey, szCode, szDesc);
                _cancelToken.TryReset();
                if (task != null)
                {
                    WaitForReply(task);
                    if (task.Result != null)
                        response = task.Result.Body.GetBopzyAdjustmentCodeResult;

                    else
                        throw new Exception("No Response Result");
                }
                else
                    throw new Exception("No Response");
            }
            else
                throw new Exception("No Service Client");

            return response;
        }
        /// <summary>
        /// The only method here with a ref parameter. The caller's bNoReply is sent with the
        /// request and replaced by the reply's bNoReply only when a reply arrives, so on any thrown
        /// exception the caller keeps its own value. iTimeOut, the URLs and the ports are sent as
        /// data and do not change this client's Timeout.
        /// </summary>
        public cGivexProcResult GivexProc(string szCompanyCode, string szLocation, int iTerminalNo, string szSendData, ref bool bNoReply, string szUserID, string szPassword, string szURL1, string szURL2, int iPort1, int iPort2, int iTimeOut)
        {
            cGivexProcResult response;
            if (_soapClient != null)
            {
                // The generated asynchronous signature takes bNoReply by value, which is why the
                // value has to be copied back from the reply body below.
                var task = _soapClient.GivexProcAsync(szCompanyCode, szLocation, iTerminalNo, szSendData, bNoReply, szUserID, szPassword, szURL1, szURL2, iPort1, iPort2, iTimeOut);
                _cancelToken.TryReset();
                if (task != null)
                {
                    WaitForReply(task);
                    if (task.Result != null)
                    {
                        // Copied just before the result field is read, so both values come from
                        // the same reply.
                        bNoReply = task.Result.Body.bNoReply;
                        response = task.Result.Body.GivexProcResult;
                    }
                    else
                        throw new Exception("No Response Result");
                }
                else
                    throw new Exception("No Response");
            }
            else
                throw new Exception("No Service Client");

            return response;
        }
        /// <summary>
        /// Sends the key and one description and returns the same cGetBopzyAdjustmentCodeResult
        /// type as GetBopzyAdjustmentCode, read from the GetAdjustmentCodeResult field.
        /// </summary>
        public cGetBopzyAdjustmentCodeResult GetAdjustmentCode(string szKey, string szDescription)
        {
            cGetBopzyAdjustmentCodeResult response;
            if (_soapClient != null)
            {
                var task = _soapClient.GetAdjustmentCodeAsync(szKey, szDescription);
                _cancelToken.TryReset();
                if (task != null)
                {
                    WaitForReply(task);
                    if (task.Result != null)
                        response = task.Result.Body.GetAdjustmentCodeResult;

                    else
                        throw new Exception("No Response Result");
                }
                else
                    throw new Exception("No Response");
            }
            else
                throw new Exception("No Service Client");

            return response;
        }
        /// <summary>
        /// Sends a customer number and a location with the key and returns the whole reply as one
        /// cGetCustomerTransactionsResult. Paging or filtering is not done on this side.
        /// </summary>
        public cGetCustomerTransactionsResult GetCustomerTransactions(string szKey, long lCustomerNo, string szLocation)
        {
            cGetCustomerTransactionsResult response;
            if (_soapClient != null)
            {
                var task = _soapClient.GetCustomerTransactionsAsync(szKey, lCustomerNo, szLocation);
                _cancelToken.TryReset();
                if (task != null)
                {
                    WaitForReply(task);
                    if (task.Result != null)
                        response = task.Result.Body.GetCustomerTransactionsResult;

                    else
                        throw new Exception("No Response Result");
                }
                else
                    throw new Exception("No Response");
            }
            else
                throw new Exception("No Service Client");

            return response;
        }
        /// <summary>
        /// The date range travels as two sets of day, month and year integers, from and to.
        /// eLineTypeFilter is sent together with bFilterByLineType, and lOffsetFilter is passed
        /// through unchanged. No date is checked here, so a day such as 31 in a 30-day month
        /// reaches the service as given.
        /// </summary>
        public cGetCustomerTransactionItemsResult GetCustomerTransactionItems(string szKey, long lCustomerNo, string szLocation, long lOffsetFilter, eNumTransLineTypes eLineTypeFilter, bool bFilterByLineType, int iDayFrom, int iMonthFrom, int iYearFrom, int iDayTo, int iMonthTo, int iYearTo)
        {
            cGetCustomerTransactionItemsResult response;
            if (_soapClient != null)
            {
                var task = _soapClient.GetCustomerTransactionItemsAsync(szKey, lCustomerNo, szLocation, lOffsetFilter, eLineTypeFilter, bFilterByLineType, iDayFrom, iMonthFrom, iYearFrom, iDayTo, iMonthTo, iYearTo);
                _cancelToken.TryReset();
                if (task != null)
                {
                    WaitForReply(task);
                    if (task.Result != null)
                        response = task.Result.Body.GetCustomerTransactionItemsResult;

                    else
                        throw new Exception("No Response Result");
                }
                else
                    throw new Exception("No Response");
            }
            else
                throw new Exception("No Service Client");

            return response;
        }
        /// <summary>
        /// Sends only the key and lHeadID, and returns the GetCustomerTransactionsDetailResult
        /// field of the reply.
        /// </summary>
        public cGetCustomerTransactionsDetailResult GetCustomerTransactionsDetail(string szKey, long lHeadID)
        {
            cGetCustomerTransactionsDetailResult response;
            if (_soapClient != null)
            {
                var task = _soapClient.GetCustomerTransactionsDetailAsync(szKey, lHeadID);
                _cancelToken.TryReset();
                if (task != null)
                {
                    WaitForReply(task);
                    if (task.Result != null)
                        response = task.Result.Body.GetCustomerTransactionsDetailResult;

                    else
                        throw new Exception("No Response Result");
                }
                else
                    throw new Exception("No Response");
            }
            else
                throw new Exception("No Service Client");

            return response;
        }
        /// <summary>
        /// Sends the key and an eNumMandatoryType value, and returns the cGetMandatoryFieldsResult
        /// the service builds for that type.
        /// </summary>
        public cGetMandatoryFieldsResult GetMandatoryFields(string szKey, eNumMandatoryType eType)
        {
            cGetMandatoryFieldsResult response;
            if (_soapClient != null)
            {
                var task = _soapClient.GetMandatoryFieldsAsync(szKey, eType);
                _cancelToken.TryReset();
                if (task != null)
                {
                    WaitForReply(task);
                    if (task.Result != null)
                        response = task.Result.Body.GetMandatoryFieldsResult;

                    else
                        throw new Exception("No Response Result");
                }
                else
                    throw new Exception("No Response");
            }
            else
                throw new Exception("No Service Client");

            return response;
        }
        /// <summary>
        /// Sends the key and a card number, and returns the GetGivexPromoCodesResult field
        /// unchanged.
        /// </summary>
        public cGetGivexPromoCodesResult GetGivexPromoCodes(string szKey, string szCardNo)
        {
            cGetGivexPromoCodesResult response;
            if (_soapClient != null)
            {
                var task = _soapClient.GetGivexPromoCodesAsync(szKey, szCardNo);
                _cancelToken.TryReset();
                if (task != null)
                {
                    WaitForReply(task);
                    if (task.Result != null)
                        response = task.Result.Body.GetGivexPromoCodesResult;

                    else
                        throw new Exception("No Response Result");
                }
                else
                    throw new Exception("No Response");
            }
            else
                throw new Exception("No Service Client");

            return response;
        }
        /// <summary>
        /// Needs only the key and a card number. PosLinkGetCardDetails returns the same cCardRec
        /// type but also sends a business date, an add-if-not-found flag and a clerk id.
        /// </summary>
        public cCardRec PosLinkGetCardDetailsSimple(string szKey, string sCardNo)
        {
            cCardRec response;
            if (_soapClient != null)
            {
                var task = _soapClient.PosLinkGetCardDetailsSimpleAsync(szKey, sCardNo);
                _cancelToken.TryReset();
                if (task != null)
                {
                    WaitForReply(task);
                    if (task.Result != null)
                        response = task.Result.Body.PosLinkGetCardDetailsSimpleResult;
                    else
                        throw new Exception("No Response Result");
                }
                else
                    throw new Exception("No Response");
            }
            else
                throw new Exception("No Service Client");

            return response;
        }
        /// <summary>
        /// The caller's plain array of search fields is copied into the generated
        /// ArrayOfCEmployeeSearchField list type before the call. Together with CustomerSearch and
        /// PosLinkGainPointsV2, this is one of three methods that convert an argument this way.
        /// </summary>
        public cEmployeeSearchResult EmployeeSearch(string szKey, cEmployeeSearchField[] arrFields, long lClerkID, int iMaxRecords)
        {
            cEmployeeSearchResult response;

            if (_soapClient != null)
            {
                // A null array is sent to the service as null rather than as an empty list. An
                // empty array becomes an empty list.
                ArrayOfCEmployeeSearchField searchFields = null;
                if (arrFields != null)
                {
                    searchFields = new();
                    // AddRange copies the elements into the new list in order, so later changes to
                    // the caller's array itself do not reach the request.
                    searchFields.AddRange(arrFields);
                }
                // lClerkID and iMaxRecords are forwarded as given. No upper bound or positive
                // check is applied to iMaxRecords on this side.
                var task = _soapClient.EmployeeSearchAsync(szKey, searchFields, lClerkID, iMaxRecords);
                _cancelToken.TryReset();
                if (task != null)
                {
                    WaitForReply(task);
                    if (task.Result != null)
                        response = task.Result.Body.EmployeeSearchResult;

                    else
                        throw new Exception("No Response Result");
                }
                else
                    throw new Exception("No Response");
            }
            else
                throw new Exception("No Service Client");

            return response;
        }
        /// <summary>
        /// The transaction's date and time are sent as six separate integers. dTransValue is sent
        /// together with eValueType and iQty, and both GUID parameters are strings passed through
        /// without any format check.
        /// </summary>
        public cAddEmployeeTransactionResult AddEmployeeTransaction(string szKey, string szTransGUID, string szEmployeeID, string szLocation, int iTillNo, long lClerkID, int iSchemeNo, int iDay, int iMonth, int iYear, int iHour, int iMin, int iSec, eNumTransType eTransType, double dTransValue, eNumValueType eValueType, int iQty, string szRuleGUID)
        {
            cAddEmployeeTransactionResult response;

            if (_soapClient != null)
            {
                var task = _soapClient.AddEmployeeTransactionAsync(szKey, szTransGUID, szEmployeeID, szLocation, iTillNo, lClerkID, iSchemeNo, iDay, iMonth, iYear, iHour, iMin, iSec, eTransType, dTransValue, eValueType, iQty, szRuleGUID);
                _cancelToken.TryReset();
                if (task != null)
                {
                    WaitForReply(task);
                    if (task.Result != null)
                        response = task.Result.Body.AddEmployeeTransactionResult;

                    else
                        throw new Exception("No Response Result");
                }
                else
                    throw new Exception("No Response");
            }
            else
                throw new Exception("No Service Client");

            return response;
        }
        /// <summary>
        /// Sends the key and a code group name, and returns the GetCodesResult field of the reply.
        /// </summary>
        public cGetCodesResult GetCodes(string szKey, string szCodeGroup)
        {
            cGetCodesResult response;
            if (_soapClient != null)
            {
                var task = _soapClient.GetCodesAsync(szKey, szCodeGroup);
                _cancelToken.TryReset();
                if (task != null)
                {
                    WaitForReply(task);
                    if (task.Result != null)
                        response = task.Result.Body.GetCodesResult;

                    else
                        throw new Exception("No Response Result");
                }
                else
                    throw new Exception("No Response");
            }
            else
                throw new Exception("No Service Client");

            return response;
        }
        /// <summary>
        /// Sends lPointsUse and lRewardNo with the card and customer numbers, the business date,
        /// the bWasOffLine and bFromFile flags and lReverseID. The reply arrives as cRedeemStruct,
        /// the same type used by PosLinkUsePoints, PosLinkGainPointsV2 and both card top-up calls.
        /// </summary>
        public cRedeemStruct PosLinkUsePointsReward(string szKey, string szCardNo, long lCustomerNo, long lPointsUse, long lRewardNo, int iBusDay, int iBusMonth, int iBusYear, bool bWasOffLine, bool bFromFile, long lReverseID)
        {
            cRedeemStruct response;
            if (_soapClient != null)
            {
                var task = _soapClient.PosLinkUsePointsRewardAsync(szKey, szCardNo, lCustomerNo, lPointsUse, lRewardNo, iBusDay, iBusMonth, iBusYear, bWasOffLine, bFromFile, lReverseID);
                _cancelToken.TryReset();
                if (task != null)
                {
                    WaitForReply(task);
                    if (task.Result != null)
                        response = task.Result.Body.PosLinkUsePointsRewardResult;

                    else
                        throw new Exception("No Response Result");
                }
                else
                    throw new Exception("No Response");
            }
            else
                throw new Exception("No Service Client");

            return response;
        }
        /// <summary>
        /// Sends the key, a day, month and year, lDatabaseID and lStampsUsed, and returns the
        /// UseStampResult field. No check on the stamp count is made here, so zero or negative
        /// values reach the service.
        /// </summary>
        public cUseStampResult UseStamp(string szKey, int iDay, int iMonth, int iYear, long lDatabaseID, long lStampsUsed)
        {
            cUseStampResult response;
            if (_soapClient != null)
            {
                var task = _soapClient.UseStampAsync(szKey, iDay, iMonth, iYear, lDatabaseID, lStampsUsed);
                _cancelToken.TryReset();
                if (task != null)
                {
                    WaitForReply(task);
                    if (task.Result != null)
                        response = task.Result.Body.UseStampResult;

                    else
                        throw new Exception("No Response Result");
                }
                else
                    throw new Exception("No Response");
            }
            else
                throw new Exception("No Service Client");

            return response;
        }
        /// <summary>
        /// Converts the search criteria exactly as EmployeeSearch converts its fields, then
        /// forwards the search type, the starting customer number, the record limit and the two
        /// matching flags unchanged.
        /// </summary>
        public cCustomerSearchResult CustomerSearch(string szKey, cSearchOptions[] arrSearchCriteria, eCustomerSearchType eSearchType, long lFromCustomerNo, int iMaxRecs, bool bFilterByLocation, bool bExactMatch)
        {
            cCustomerSearchResult response;

            if (_soapClient != null)
            {
                // Stays null when the caller passes null criteria, so the service receives no list
                // at all rather than an empty one.
                ArrayOfCSearchOptions searchOptions = null;
                if (arrSearchCriteria != null)
                {
                    searchOptions = new();
                    searchOptions.AddRange(arrSearchCriteria);
                }
                // lFromCustomerNo and iMaxRecs are sent as the caller supplied them. A caller
                // walking through results must pass a new starting number on each call.
                var task = _soapClient.CustomerSearchAsync(szKey, searchOptions, eSearchType, lFromCustomerNo, iMaxRecs, bFilterByLocation, bExactMatch);
                _cancelToken.TryReset();
                if (task != null)
                {
                    WaitForReply(task);
                    if (task.Result != null)
                        response = task.Result.Body.CustomerSearchResult;

                    else
                        throw new Exception("No Response Result");
                }
                else
                    throw new Exception("No Response");
            }
            else
                throw new Exception("No Service Client");

            return response;
        }
        /// <summary>
        /// Both the issue date and the expiry date are split into day, month and year integers, so
        /// twelve arguments reach the service in the order shown.
        /// </summary>
        public cReverseRenewLoyaltyCardResult ReverseRenewLoyaltyCard(string szKey, long lClerkID, double dPLUValue, string szCardNo, int iDateIssued_Day, int iDateIssued_Month, int iDateIssued_Year, bool bEnabled, int iDateExpired_Day, int iDateExpired_Month, int iDateExpired_Year, long lSchemeNo)
        {
            cReverseRenewLoyaltyCardResult response;
            if (_soapClient != null)
            {
                var task = _soapClient.ReverseRenewLoyaltyCardAsync(szKey, lClerkID, dPLUValue, szCardNo, iDateIssued_Day, iDateIssued_Month, iDateIssued_Year, bEnabled, iDateExpired_Day, iDateExpired_Month, iDateExpired_Year, lSchemeNo);
                _cancelToken.TryReset();
                if (task != null)
                {
                    WaitForReply(task);
                    if (task.Result != null)
                        response = task.Result.Body.ReverseRenewLoyaltyCardResult;
                    else
                        throw new Exception("No Response Result");
                }
                else
                    throw new Exception("No Response");
            }
            else
                throw new Exception("No Service Client");

            return response;
        }
        /// <summary>
        /// Sends the renewal date as three integers along with the bCheckOnly, bAllowNonExpiredCard
        /// and bAddRemainingDays flags, and returns the RenewLoyaltyCardResult field.
        /// </summary>
        public cRenewLoyaltyCardResult RenewLoyaltyCard(string szKey, long lClerkID, double dPLUValue, string szCardNo, int iDay, int iMonth, int iYear, bool bCheckOnly, bool bAllowNonExpiredCard, bool bAddRemainingDays)
        {
            cRenewLoyaltyCardResult response;
            if (_soapClient != null)
            {
                var task = _soapClient.RenewLoyaltyCardAsync(szKey, lClerkID, dPLUValue, szCardNo, iDay, iMonth, iYear, bCheckOnly, bAllowNonExpiredCard, bAddRemainingDays);
                _cancelToken.TryReset();
                if (task != null)
                {
                    WaitForReply(task);
                    if (task.Result != null)
                        response = task.Result.Body.RenewLoyaltyCardResult;
                    else
                        throw new Exception("No Response Result");
                }
                else
                    throw new Exception("No Response");
            }
            else
                throw new Exception("No Service Client");

            return response;
        }
        /// <summary>
        /// arrBuff is sent as a byte array together with lDataLength and iCompresseType. Nothing
        /// here compares lDataLength with arrBuff.Length or changes the buffer; both go to the
        /// service exactly as given, along with bDeleteFirst and lSessionNo.
        /// </summary>
        public cServiceCallResult PosLinkAddTransactionDetailsV2(string szKey, int iDay, int iMonth, int iYear, string sFileName, byte[] arrBuff, long lDataLength, bool bDeleteFirst, long lSessionNo, int iCompresseType)
        {
            cServiceCallResult response;
            if (_soapClient != null)
            {
                var task = _soapClient.PosLinkAddTransactionDetailsV2Async(szKey, iDay, iMonth, iYear, sFileName, arrBuff, lDataLength, bDeleteFirst, lSessionNo, iCompresseType);
                _cancelToken.TryReset();
                if (task != null)
                {
                    WaitForReply(task);
                    if (task.Result != null)
                        response = task.Result.Body.PosLinkAddTransactionDetailsV2Result;

                    else
                        throw new Exception("No Response Result");
                }
                else
                    throw new Exception("No Response");
            }
            else
                throw new Exception("No Service Client");

            return response;
        }
        /// <summary>
        /// Same shape as PosLinkAddTransactionDetailsV2 without the delete flag and the session
        /// number. The buffer, its stated length and the compression type are forwarded unchanged.
        /// </summary>
        public cServiceCallResult PosLinkAddWorldPointsDetails(string szKey, int iDay, int iMonth, int iYear, string sFileName, byte[] arrBuff, long lDataLength, int iCompresseType)
        {
            cServiceCallResult response;
            if (_soapClient != null)
            {
                var task = _soapClient.PosLinkAddWorldPointsDetailsAsync(szKey, iDay, iMonth, iYear, sFileName, arrBuff, lDataLength, iCompresseType);
                _cancelToken.TryReset();
                if (task != null)
                {
                    WaitForReply(task);
                    if (task.Result != null)
                        response = task.Result.Body.PosLinkAddWorldPointsDetailsResult;

                    else
                        throw new Exception("No Response Result");
                }
                else
                    throw new Exception("No Response");
            }
            else
                throw new Exception("No Service Client");

            return response;
        }
        /// <summary>
        /// Beyond the card number, sends the business date, bAllowAddCardIfNotFound and the clerk
        /// id, and returns the PosLinkGetCardDetailsResult field as a cCardRec.
        /// </summary>
        public cCardRec PosLinkGetCardDetails(string szKey, string sCardNo, int iBusDay, int iBusMonth, int iBusYear, bool bAllowAddCardIfNotFound, long lClerkID)
        {
            cCardRec response;
            if (_soapClient != null)
            {
                var task = _soapClient.PosLinkGetCardDetailsAsync(szKey, sCardNo, iBusDay, iBusMonth, iBusYear, bAllowAddCardIfNotFound, lClerkID);
                _cancelToken.TryReset();
                if (task != null)
                {
                    WaitForReply(task);
                    if (task.Result != null)
                        response = task.Result.Body.PosLinkGetCardDetailsResult;
                    else
                        throw new Exception("No Response Result");
                }
                else
                    throw new Exception("No Response");
            }
            else
                throw new Exception("No Service Client");

            return response;
        }
        /// <summary>
        /// Sends a customer number, bActiveOnly, the business date and an eNumSchemeType value, and
        /// returns the PosLinkGetCustomerCardsResult field.
        /// </summary>
        public cPosLinkGetCustomerCardsResult PosLinkGetCustomerCards(string szKey, long lCustomer, bool bActiveOnly, int iBusDay, int iBusMonth, int iBusYear, eNumSchemeType eSchemeType)
        {
            cPosLinkGetCustomerCardsResult response;
            if (_soapClient != null)
            {
                var task = _soapClient.PosLinkGetCustomerCardsAsync(szKey, lCustomer, bActiveOnly, iBusDay, iBusMonth, iBusYear, eSchemeType);
                _cancelToken.TryReset();
                if (task != null)
                {
                    WaitForReply(task);
                    if (task.Result != null)
                        response = task.Result.Body.PosLinkGetCustomerCardsResult;

                    else
                        throw new Exception("No Response Result");
                }
                else
                    throw new Exception("No Response");
            }
            else
                throw new Exception("No Service Client");

            return response;
        }
        /// <summary>
        /// Sends the email address, names, phone number, date of birth and business date, each date
        /// as three integers, plus the add-if-not-found flag and clerk id. The result is the same
        /// cCardRec type as the other card-detail calls.
        /// </summary>
        public cCardRec PosLinkGetCardDetailsByEmail(string szKey, string sEmailAddress, string szFirstName, string szLastName, string szPhone, int iDOBDay, int iDOBMonth, int iDOBYear, int iBusDay, int iBusMonth, int iBusYear, bool bAllowAddCardIfNotFound, long lClerkID)
        {
            cCardRec response;
            if (_soapClient != null)
            {
                var task = _soapClient.PosLinkGetCardDetailsByEmailAsync(szKey, sEmailAddress, szFirstName, szLastName, szPhone, iDOBDay, iDOBMonth, iDOBYear, iBusDay, iBusMonth, iBusYear, bAllowAddCardIfNotFound, lClerkID);
                _cancelToken.TryReset();
                if (task != null)
                {
                    WaitForReply(task);
                    if (task.Result != null)
                        response = task.Result.Body.PosLinkGetCardDetailsByEmailResult;

                    else
                        throw new Exception("No Response Result");
                }
                else
                    throw new Exception("No Response");
            }
            else
                throw new Exception("No Service Client");

            return response;
        }
        /// <summary>
        /// Points are an int here, so a top-up is limited to the int range. The reply is read from
        /// the TopUpPointsByCardResult field.
        /// </summary>
        public cRedeemStruct TopUpPointsByCard(string szKey, string szCardNo, int iPointsToAdd)
        {
            cRedeemStruct response;
            if (_soapClient != null)
            {
                var task = _soapClient.TopUpPointsByCardAsync(szKey, szCardNo, iPointsToAdd);
                _cancelToken.TryReset();
                if (task != null)
                {
                    WaitForReply(task);
                    if (task.Result != null)
                        response = task.Result.Body.TopUpPointsByCardResult;

                    else
                        throw new Exception("No Response Result");
                }
                else
                    throw new Exception("No Response");
            }
            else
                throw new Exception("No Service Client");

            return response;
        }
        /// <summary>
        /// Sends the cash value as a double against a card number, and returns a cRedeemStruct.
        /// TopUpCash, which works by customer number, returns a cServiceCallResult instead.
        /// </summary>
        public cRedeemStruct TopUpCashByCard(string szKey, string szCardNo, double dCashVal)
        {
            cRedeemStruct response;
            if (_soapClient != null)
            {
                var task = _soapClient.TopUpCashByCardAsync(szKey, szCardNo, dCashVal);
                _cancelToken.TryReset();
                if (task != null)
                {
                    WaitForReply(task);
                    if (task.Result != null)
                        response = task.Result.Body.TopUpCashByCardResult;

                    else
                        throw new Exception("No Response Result");
                }
                else
                    throw new Exception("No Response");
            }
            else
                throw new Exception("No Service Client");

            return response;
        }
        /// <summary>
        /// Identifies the account by customer number instead of by card, and returns the
        /// TopUpCashResult field.
        /// </summary>
        public cServiceCallResult TopUpCash(string szKey, long lCustomer, double dCashVal)
        {
            cServiceCallResult response;
            if (_soapClient != null)
            {
                var task = _soapClient.TopUpCashAsync(szKey, lCustomer, dCashVal);
                _cancelToken.TryReset();
                if (task != null)
                {
                    WaitForReply(task);
                    if (task.Result != null)
                        response = task.Result.Body.TopUpCashResult;

                    else
                        throw new Exception("No Response Result");
                }
                else
                    throw new Exception("No Response");
            }
            else
                throw new Exception("No Service Client");

            return response;
        }
        /// <summary>
        /// Sends the customer number, card number, dPLUValue, lUsedSchemeNo, szSignUpCode and a
        /// day, month and year. The new card's record is returned from the AddNewCardResult field.
        /// </summary>
        public cCardRec AddNewCard(string szKey, long lClerkID, long lCustomer, string szCardNo, double dPLUValue, long lUsedSchemeNo, string szSignUpCode, int iDay, int iMonth, int iYear)
        {
            cCardRec response;
            if (_soapClient != null)
            {
                var task = _soapClient.AddNewCardAsync(szKey, lClerkID, lCustomer, szCardNo, dPLUValue, lUsedSchemeNo, szSignUpCode, iDay, iMonth, iYear);
                _cancelToken.TryReset();
                if (task != null)
                {
                    WaitForReply(task);
                    if (task.Result != null)
                        response = task.Result.Body.AddNewCardResult;

                    else
                        throw new Exception("No Response Result");
                }
                else
                    throw new Exception("No Response");
            }
            else
                throw new Exception("No Service Client");

            return response;
        }
        /// <summary>
        /// The only method here that reshapes the reply. The generated list in
        /// GetSearchFieldsResult is copied into a new array with ToArray, so the caller gets an
        /// array rather than the reply's list object.
        /// </summary>
        public cSearchOptions[] GetSearchFields(string szKey, eCustomerSearchType eSearchType)
        {
            cSearchOptions[] response;
            if (_soapClient != null)
            {
                var task = _soapClient.GetSearchFieldsAsync(szKey, eSearchType);
                _cancelToken.TryReset();
                if (task != null)
                {
                    WaitForReply(task);
                    if (task.Result != null)
                        response = task.Result.Body.GetSearchFieldsResult.ToArray();

                    else
                        throw new Exception("No Response Result");
                }
                else
                    throw new Exception("No Response");
            }
            else
                throw new Exception("No Service Client");

            return response;
        }
        /// <summary>
        /// One of only two calls here with no szKey parameter; GivexProc is the other. It sends
        /// just the post code and the bLngLatOnly flag.
        /// </summary>
        public cAddressResult GetAddressFromPostCode(string szPostCode, bool bLngLatOnly)
        {
            cAddressResult response;
            if (_soapClient != null)
            {
                var task = _soapClient.GetAddressFromPostCodeAsync(szPostCode, bLngLatOnly);
                _cancelToken.TryReset();
                if (task != null)
                {
                    WaitForReply(task);
                    if (task.Result != null)
                        response = task.Result.Body.GetAddressFromPostCodeResult;
                    else
                        throw new Exception("No Response Result");
                }
                else
                    throw new Exception("No Response");
            }
            else
                throw new Exception("No Service Client");

            return response;
        }
        /// <summary>
        /// Sends only the key. A normal return shows that the current client, address and timeout
        /// together produce a reply; any failure surfaces as one of the exceptions described above.
        /// </summary>
        public cServiceTestResult ServiceTest(string szKey)
        {
            cServiceTestResult response;
            if (_soapClient != null)
            {
                var task = _soapClient.ServiceTestAsync(szKey);
                _cancelToken.TryReset();
                if (task != null)
                {
                    WaitForReply(task);
                    if (task.Result != null)
                        response = task.Result.Body.ServiceTestResult;

                    else
                        throw new Exception("No Response Result");
                }
                else
                    throw new Exception("No Response");
            }
            else
                throw new Exception("No Service Client");

            return response;
        }
        /// <summary>
        /// Sends szType, a day, month and year, the card and customer numbers, lStampOffset,
        /// lStampCount and lTransNo unchanged, and returns the AddStampsResult field.
        /// </summary>
        public cAddStampsResult AddStamps(string szKey, string szType, int iDay, int iMonth, int iYear, string szCardNo, long lCustomerNo, long lStampOffset, long lStampCount, long lTransNo)
        {
            cAddStampsResult response;
            if (_soapClient != null)
            {
                var task = _soapClient.AddStampsAsync(szKey, szType, iDay, iMonth, iYear, szCardNo, lCustomerNo, lStampOffset, lStampCount, lTransNo);
                _cancelToken.TryReset();
                if (task != null)
                {
                    WaitForReply(task);
                    if (task.Result != null)
                        response = task.Result.Body.AddStampsResult;

                    else
                        throw new Exception("No Response Result");
                }
                else
                    throw new Exception("No Response");
            }
            else
                throw new Exception("No Service Client");

            return response;
        }
        /// <summary>
        /// Converts the bonus items into the generated ArrayOfCLoyaltyBonusRewardRec list before
        /// the call. The spend, bonus points, business date, scheme, offline and file flags,
        /// customer number and line key are forwarded untouched.
        /// </summary>
        public cRedeemStruct PosLinkGainPointsV2(string szKey, string szCardNo, double dCashTotalSpent, long lBonusPoints, int iBusDay, int iBusMonth, int iBusYear, long lSchemeNo, bool bOffLineLoyaltyScheme, long lCustomerNo, bool bFromFile, long lLineKey, cLoyaltyBonusRewardRec[] arrBonusItems)
        {
            cRedeemStruct response;
            if (_soapClient != null)
            {
                // Left null when no bonus items are passed, so the request carries no list; an
                // empty array becomes an empty list.
                ArrayOfCLoyaltyBonusRewardRec bonusRecords = null;
                if (arrBonusItems != null)
                {
                    bonusRecords = new();
                    bonusRecords.AddRange(arrBonusItems);
                }

                // bonusRecords is passed last, matching its position at the end of this method's
                // own parameter list.
                var task = _soapClient.PosLinkGainPointsV2Async(szKey, szCardNo, dCashTotalSpent, lBonusPoints, iBusDay, iBusMonth, iBusYear, lSchemeNo, bOffLineLoyaltyScheme, lCustomerNo, bFromFile, lLineKey, bonusRecords);
                _cancelToken.TryReset();
                if (task != null)
                {
                    WaitForReply(task);
                    if (task.Result != null)
                        response = task.Result.Body.PosLinkGainPointsV2Result;

                    else
                        throw new Exception("No Response Result");
                }
                else
                    throw new Exception("No Response");
            }
            else
                throw new Exception("No Service Client");

            return response;
        }
        /// <summary>
        /// Sends dCashTotalRedeemed with the card, customer and scheme numbers, the business date
        /// and time as separate integers, and the offline, file and daily-credit flags. The reply
        /// is read from the PosLinkUsePointsResult field.
        /// </summary>
        public cRedeemStruct PosLinkUsePoints(string szKey, string szCardNo, long lCustomerNo, long lSchemeNo, double dCashTotalRedeemed, int iBusDay, int iBusMonth, int iBusYear, bool bWasOffLine, bool bFromFile, long lLineKey, int iHour, int iMin, bool bIgnoreDailyCreditValue)
        {
            cRedeemStruct response;
            if (_soapClient != null)
            {
                var task = _soapClient.PosLinkUsePointsAsync(szKey, szCardNo, lCustomerNo, lSchemeNo, dCashTotalRedeemed, iBusDay, iBusMonth, iBusYear, bWasOffLine, bFromFile, lLineKey, iHour, iMin, bIgnoreDailyCreditValue);
                _cancelToken.TryReset();
                if (task != null)
                {
                    WaitForReply(task);
                    if (task.Result != null)
                        response = task.Result.Body.PosLinkUsePointsResult;

                    else
                        throw new Exception("No Response Result");
                }
                else
                    throw new Exception("No Response");
            }
            else
                throw new Exception("No Service Client");

            return response;
        }
        /// <summary>
        /// Sends an employee id, the clerk id and a day, month and year, and returns the
        /// GetEmployeeDetailsResult field. It fails in the same three ways as every other call
        /// here.
        /// </summary>
        public cGetEmployeeDetailsResult GetEmployeeDetails(string szKey, string szEmployeeID, long lClerkID, int iDay, int iMonth, int iYear)
        {
            cGetEmployeeDetailsResult response;
            if (_soapClient != null)
            {
                var task = _soapClient.GetEmployeeDetailsAsync(szKey, szEmployeeID, lClerkID, iDay, iMonth, iYear);
                _cancelToken.TryReset();
                if (task != null)
                {
                    WaitForReply(task);
                    if (task.Result != null)
                        response = task.Result.Body.GetEmployeeDetailsResult;

                    else
                        throw new Exception("No Response Result");
                }
                else
                    throw new Exception("No Response");
            }
            else
                throw new Exception("No Service Client");

            return response;
        }
        #endregion
    }

}
