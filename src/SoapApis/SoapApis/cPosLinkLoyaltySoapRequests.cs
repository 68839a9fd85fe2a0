/*
 * Exposes the operations of a cPosLinkLoyaltyService as methods that take and return Loyalty
 * types, so callers work with those instead of the PosLinkLoyaltyWebService proxy types. Each
 * operation converts any class or array argument with cSoapApiBase.CopyClass and casts any Loyalty
 * enum to its proxy enum. It then calls the service and turns a non-null proxy result into its
 * Loyalty counterpart with CopyClass, passing null through unchanged. Connection and XML-capture
 * properties forward to the same service object and fall back to empty, zero or false once Dispose
 * has cleared it. The operation methods do not check for that cleared state.
 */
namespace SoapApis.SoapApis
{
    using System;

    public class cPosLinkLoyaltySoapRequests : cSoapApiBase
    {
        /// <summary>
        /// The single service proxy shared by every property and operation in this class. It is
        /// created eagerly and set to null in Dispose, and the operation methods below need it
        /// non-null because they use it without a test.
        /// </summary>
        private cPosLinkLoyaltyService m_objService = new cPosLinkLoyaltyService();

        public string Url
        {
            get
            {
                // The getter falls back to string.Empty and the setter to doing nothing when the
                // service has been released, so setting Url after Dispose has no effect.
                if (m_objService != null)
                {
                    return m_objService.Url;
                }
                return string.Empty;
            }
            set
            {
                if (m_objService != null)
                {
                    m_objService.Url = value;
                }
            }
        }

        public void Abort()
        {
            if (m_objService != null)
            {
                // Exceptions raised by the service's Abort are caught and dropped, so none of them
                // escapes to the caller.
                try
                {
                    m_objService.Abort();
                }
                catch (Exception)
                {
                }
            }
        }

        public void KillConnections()
        {
            if (m_objService != null)
            {
                // There is no exception guard here, in contrast to Abort just above, so failures
                // while killing connections propagate.
                m_objService.KillConnections();
            }
        }

        public string UserAgent
        {
            get
            {
                if (m_objService != null)
                {
                    return m_objService.UserAgent;
                }
                return string.Empty;
            }
            set
            {
                if (m_objService != null)
                {
                    // Setter failures are swallowed this way for UserAgent, AuthHeader and
                    // Timeout. The SendChunked and KeepAliveService setters below have no such
                    // guard and let exceptions through.
                    try
                    {
                        m_objService.UserAgent = value;
                    }
                    catch (Exception)
                    {
                    }
                }
            }
        }

        public string AuthHeader
        {
            get
            {
                if (m_objService != null)
                {
                    return m_objService.AuthHeader;
                }
                return string.Empty;
            }
            set
            {
                if (m_objService != null)
                {
                    try
                    {
                        m_objService.AuthHeader = value;
                    }
                    catch (Exception)
                    {
                    }
                }
            }
        }

        public int Timeout
        {
            get
            {
                if (m_objService != null)
                {
                    return m_objService.Timeout;
                }
                // Reports 0 both for a released service and for a service whose own Timeout is 0,
                // so the two cases look the same to a reader of this property.
                return 0;
            }
            set
            {
                if (m_objService != null)
                {
                    try
                    {
                        m_objService.Timeout = value;
                    }
                    catch (Exception)
                    {
                    }
                }
            }
        }

        public bool SendChunked
        {
            get
            {
                if (m_objService != null)
                {
                    return m_objService.SendChunked;
                }
                // false is the fallback after Dispose. An assignment made then is ignored and not
                // kept anywhere in this class.
                return false;
            }
            set
            {
                if (m_objService != null)
                {
                    m_objService.SendChunked = value;
                }
            }
        }

        public bool KeepAliveService
        {
            get
            {
                if (m_objService != null)
                {
                    return m_objService.KeepAliveService;
                }
                // Same pattern as SendChunked: forwarded while the service exists, and after
                // release it reads false and ignores writes.
                return false;
            }
            set
            {
                if (m_objService != null)
                {
                    m_objService.KeepAliveService = value;
                }
            }
        }

        public string GetRequestXml
        {
            get
            {
                if (m_objService != null)
                {
                    // Read-only views of the XML the service holds for its request and response.
                    // string.Empty is returned once the service is released.
                    return m_objService.GetRequestXml;
                }
                return string.Empty;
            }
        }

        public string GetResponseXml
        {
            get
            {
                if (m_objService != null)
                {
                    return m_objService.GetResponseXml;
                }
                return string.Empty;
            }
        }


        public void Dispose()
        {
            if (m_objService != null)
            {
                // The service is disposed before the field is cleared. Clearing it makes later
                // Dispose calls no-ops and switches every property to its fallback value.
                m_objService.Dispose();
                m_objService = null;
            }
        }

        public Loyalty.ServiceCallResult CheckCompanyCode(string szKey)
        {
            Loyalty.ServiceCallResult aResult = null;
            // The reply is cast explicitly to the proxy's cServiceCallResult. An object of an
            // unrelated runtime type would make the cast throw InvalidCastException, while null
            // casts without error and skips the conversion below.
            PosLinkLoyaltyWebService.cServiceCallResult objResult = (PosLinkLoyaltyWebService.cServiceCallResult)m_objService.CheckCompanyCode(szKey);
            if (objResult != null)
            {
                // CopyClass builds the Loyalty.ServiceCallResult from the proxy result. A null
                // proxy result leaves aResult null, so callers must test for null before reading
                // it.
                aResult = cSoapApiBase.CopyClass<Loyalty.ServiceCallResult>(objResult);
            }
            return aResult;
        }

        public Loyalty.AddCustomerResult PosLinkUpdateCustomerDetails(string szKey,
                                                                        Loyalty.CustomerSearchRec objCustomer,
                                                                        Loyalty.eCustomerSearchType eCustomerType,
                                                                        Int64 lClerkID,
                                                                        Int32 iBusDay,
                                                                        Int32 iBusMonth,
                                                                        Int32 iBusYear,
                                                                        bool bCheckEmailAddress,
                                                                        Loyalty.eUpdateMode eNumUpdateMode)
        {
            Loyalty.AddCustomerResult aResult = null;
            // The caller's Loyalty.CustomerSearchRec is converted to the proxy's
            // cCustomerSearchRec before the call, because the service signature takes its own
            // type. The conversion runs even when objCustomer is null, and what CopyClass returns
            // for null is what gets sent.
            PosLinkLoyaltyWebService.cCustomerSearchRec objCustomer_cCustomerSearchRec
                        = cSoapApiBase.CopyClass<PosLinkLoyaltyWebService.cCustomerSearchRec>(objCustomer);
            // Both enum arguments are cast by numeric value, not by name. A Loyalty.eUpdateMode
            // member with underlying value 1 reaches the service as whichever proxy eUpdateMode
            // member has value 1, so the two enums must keep matching numbering. The business date
            // goes as three separate ints with no validation here.
            PosLinkLoyaltyWebService.cAddCustomerResult objResult =
                        (PosLinkLoyaltyWebService.cAddCustomerResult)m_objService.PosLinkUpdateCustomerDetails(szKey,
                                objCustomer_cCustomerSearchRec,
                                (PosLinkLoyaltyWebService.eCustomerSearchType)eCustomerType,
                                lClerkID,
                                iBusDay,
                                iBusMonth,
                                iBusYear,
                                bCheckEmailAddress,
                                (PosLinkLoyaltyWebService.eUpdateMode)eNumUpdateMode);
            // Only a non-null proxy cAddCustomerResult is converted to Loyalty.AddCustomerResult.
            // Otherwise the method returns the null it started with.
            if (objResult != null)
            {
                aResult = cSoapApiBase.CopyClass<Loyalty.AddCustomerResult>(objResult);
            }
            return aResult;
        }

        public Loyalty.GetBopzyAdjustmentCodeResult GetBopzyAdjustmentCode(string szKey,
                                                                       string szCode,
                                                                       string szDesc)
        {
            Loyalty.GetBopzyAdjustmentCodeResult aResult = null;
            // The three strings are forwarded as they are. The proxy cGetBopzyAdjustmentCodeResult
            // is also the type GetAdjustmentCode below receives, so both methods convert into
            // Loyalty.GetBopzyAdjustmentCodeResult.
            PosLinkLoyaltyWebService.cGetBopzyAdjustmentCodeResult objResult =
                        (PosLinkLoyaltyWebService.cGetBopzyAdjustmentCodeResult)m_objService.GetBopzyAdjustmentCode(szKey, szCode, szDesc);
            if (objResult != null)
            {
                aResult = cSoapApiBase.CopyClass<Loyalty.GetBopzyAdjustmentCodeResult>(objResult);
            }
            return aResult;
        }

        public Loyalty.GivexProcResult GivexProc(string szCompanyCode,
                                        string szLocation,
                                        Int32 iTerminalNo,
                                        string szSendData,
                                        ref bool bNoReply,
                                        string szUserID,
                                        string szPassword,
                                        string szURL1,
                                        string szURL2,
                                        Int32 iPort1,
                                        Int32 iPort2,
                                        Int32 iTimeOut)
        {
            Loyalty.GivexProcResult aResult = null;
            // bNoReply is passed by ref through to the service, so any value the service assigns
            // to it reaches this method's caller, even when the returned result is null. The two
            // URLs, two ports and iTimeOut are also just forwarded, and this method does not read
            // or change the Timeout property above.
            PosLinkLoyaltyWebService.cGivexProcResult objResult =
                        (PosLinkLoyaltyWebService.cGivexProcResult)m_objService.GivexProc(szCompanyCode,
                                    szLocation,
                                    iTerminalNo,
                                    szSendData,
                                    ref bNoReply,
                                    szUserID,
                                    szPassword,
                                    szURL1,
                                    szURL2,
                                    iPort1,
                                    iPort2,
                                    iTimeOut);
            // Conversion to the Loyalty result type runs only for a non-null proxy result.
            // Otherwise null is returned alongside whatever bNoReply now holds.
            if (objResult != null)
            {
                aResult = cSoapApiBase.CopyClass<Loyalty.GivexProcResult>(objResult);
            }
            return aResult;
        }

        public Loyalty.GetBopzyAdjustmentCodeResult GetAdjustmentCode(string szKey,
                                                               string szDescription)
        {
            Loyalty.GetBopzyAdjustmentCodeResult aResult = null;
            // Only a key and a description are sent, unlike GetBopzyAdjustmentCode above, which
            // also sends a code. Both share the same proxy result type and the same conversion.
            PosLinkLoyaltyWebService.cGetBopzyAdjustmentCodeResult objResult =
                        (PosLinkLoyaltyWebService.cGetBopzyAdjustmentCodeResult)m_objService.GetAdjustmentCode(szKey, szDescription);
            if (objResult != null)
            {
                aResult = cSoapApiBase.CopyClass<Loyalty.GetBopzyAdjustmentCodeResult>(objResult);
            }
            return aResult;
        }

        public Loyalty.GetCustomerTransactionsResult GetCustomerTransactions(string szKey,
                                                                    Int64 lCustomerNo,
                                                                    string szLocation)
        {
            Loyalty.GetCustomerTransactionsResult aResult = null;
            // Customer number and location are forwarded as given. This wrapper has no range check
            // on lCustomerNo, so 0 or a negative value reaches the service unchanged.
            PosLinkLoyaltyWebService.cGetCustomerTransactionsResult objResult =
                        (PosLinkLoyaltyWebService.cGetCustomerTransactionsResult)m_objService.GetCustomerTransactions(szKey,
                                            lCustomerNo,
                                            szLocation);
            if (objResult != null)
            {
                aResult = cSoapApiBase.CopyClass<Loyalty.GetCustomerTransactionsResult>(objResult);
            }
            return aResult;
        }

        public Loyalty.GetCustomerTransactionItemsResult GetCustomerTransactionItems(string szKey,
                                                                     Int64 lCustomerNo,
                                                                     string szLocation,
                                                                     Int64 lOffsetFilter,
                                                                     Loyalty.eNumTransLineTypes eLineTypeFilter,
                                                                     bool bFilterByLineType,
                                                                     Int32 iDayFrom,
                                                                     Int32 iMonthFrom,
                                                                     Int32 iYearFrom,
                                                                     Int32 iDayTo,
                                                                     Int32 iMonthTo,
                                                                     Int32 iYearTo)
        {
            Loyalty.GetCustomerTransactionItemsResult aResult = null;
            // eLineTypeFilter is cast by numeric value to the proxy enum and is sent even when
            // bFilterByLineType is false; what the service does with it then is up to the service.
            // The from and to dates travel as six separate ints, so, for example, day 31 with
            // month 2 is forwarded without complaint.
            PosLinkLoyaltyWebService.cGetCustomerTransactionItemsResult objResult =
                        (PosLinkLoyaltyWebService.cGetCustomerTransactionItemsResult)m_objService.GetCustomerTransactionItems(szKey,
                                                    lCustomerNo,
                                                    szLocation,
                                                    lOffsetFilter,
                                                    (PosLinkLoyaltyWebService.eNumTransLineTypes)eLineTypeFilter,
                                                    bFilterByLineType,
                                                    iDayFrom,
                                                    iMonthFrom,
                                                    iYearFrom,
                                                    iDayTo,
                                                    iMonthTo,
                                                    iYearTo);
            if (objResult != null)
            {
                aResult = cSoapApiBase.CopyClass<Loyalty.GetCustomerTransactionItemsResult>(objResult);
            }
            return aResult;
        }

        public Loyalty.GetCustomerTransactionsDetailResult GetCustomerTransactionsDetail(string szKey,
                                                                                    Int64 lHeadID)
        {
            Loyalty.GetCustomerTransactionsDetailResult aResult = null;
            // A single Int64 head identifier selects the detail. The proxy result is converted to
            // Loyalty.GetCustomerTransactionsDetailResult only when it is non-null.
            PosLinkLoyaltyWebService.cGetCustomerTransactionsDetailResult objResult =
                        (PosLinkLoyaltyWebService.cGetCustomerTransactionsDetailResult)m_objService.GetCustomerTransactionsDetail(szKey,
                                            lHeadID);
            if (objResult != null)
            {
                aResult = cSoapApiBase.CopyClass<Loyalty.GetCustomerTransactionsDetailResult>(objResult);
            }
            return aResult;
        }

        public Loyalty.GetMandatoryFieldsResult GetMandatoryFields(string szKey,
                                                            Loyalty.eNumMandatoryType eType)
        {
            Loyalty.GetMandatoryFieldsResult aResult = null;
            // eType is converted to the proxy's eNumMandatoryType by its underlying value. A
            // Loyalty member with no numeric twin in the proxy enum still passes the cast, since
            // C# allows unnamed enum values, and is sent as that bare number.
            PosLinkLoyaltyWebService.cGetMandatoryFieldsResult objResult =
                        (PosLinkLoyaltyWebService.cGetMandatoryFieldsResult)m_objService.
                                            GetMandatoryFields(szKey,
                                            (PosLinkLoyaltyWebService.eNumMandatoryType)eType);
            if (objResult != null)
            {
                aResult = cSoapApiBase.CopyClass<Loyalty.GetMandatoryFieldsResult>(objResult);
            }
            return aResult;
        }

        public Loyalty.GetGivexPromoCodesResult GetGivexPromoCodes(string szKey,
                                                            string szCardNo)
        {
            Loyalty.GetGivexPromoCodesResult aResult = null;
            // The card number goes through as a string, so leading zeros or spaces stay as the
            // caller gave them and no formatting is applied here.
            PosLinkLoyaltyWebService.cGetGivexPromoCodesResult objResult =
                        (PosLinkLoyaltyWebService.cGetGivexPromoCodesResult)m_objService.GetGivexPromoCodes(szKey, szCardNo);
            if (objResult != null)
            {
                aResult = cSoapApiBase.CopyClass<Loyalty.GetGivexPromoCodesResult>(objResult);
            }
            return aResult;
        }

        public Loyalty.CardRec PosLinkGetCardDetailsSimple(string szKey, string sCardNo)
        {
            Loyalty.CardRec aResult = null;
            // Only the key and card number are sent. PosLinkGetCardDetails further down also sends
            // a business date, an add-if-missing flag and a clerk; both map the proxy cCardRec to
            // Loyalty.CardRec.
            PosLinkLoyaltyWebService.cCardRec objResult = (PosLinkLoyaltyWebService.cCardRec)m_objService.PosLinkGetCardDetailsSimple(szKey, sCardNo);
            if (objResult != null)
            {
                aResult = cSoapApiBase.CopyClass<Loyalty.CardRec>(objResult);
            }
            return aResult;
        }

        public Loyalty.EmployeeSearchResult EmployeeSearch(string szKey,
                                                                      Loyalty.EmployeeSearchField[] arrFields,
                                                                      Int64 lClerkID,
                                                                      Int32 iMaxRecords)
        {
            Loyalty.EmployeeSearchResult aResult = null;
            // The Loyalty.EmployeeSearchField array is converted as a whole, with one CopyClass
            // call for the proxy array type rather than one call per element.
            PosLinkLoyaltyWebService.cEmployeeSearchField[] arrFields_cEmployeeSearchField =
                        cSoapApiBase.CopyClass<PosLinkLoyaltyWebService.cEmployeeSearchField[]>(arrFields);
            // iMaxRecords is forwarded unchanged, so a limit of 0 or below reaches the service as
            // it is.
            PosLinkLoyaltyWebService.cEmployeeSearchResult objResult =
                        (PosLinkLoyaltyWebService.cEmployeeSearchResult)m_objService.EmployeeSearch(szKey,
                                    arrFields_cEmployeeSearchField,
                                    lClerkID,
                                    iMaxRecords);
            if (objResult != null)
            {
                aResult = cSoapApiBase.CopyClass<Loyalty.EmployeeSearchResult>(objResult);
            }
            return aResult;
        }

        public Loyalty.AddEmployeeTransactionResult AddEmployeeTransaction(string szKey,
                                                            string szTransGUID,
                                                            string szEmployeeID,
                                                            string szLocation,
                                                            Int32 iTillNo,
                                                            Int64 lClerkID,
                                                            Int32 iSchemeNo,
                                                            Int32 iDay,
                                                            Int32 iMonth,
                                                            Int32 iYear,
                                                            Int32 iHour,
                                                            Int32 iMin,
                                                            Int32 iSec,
                                                            Loyalty.eNumTransType eTransType,
                                                            double dTransValue,
                                                            Loyalty.eNumValueType eValueType,
                                                            Int32 iQty,
                                                            string szRuleGUID)
        {
            Loyalty.AddEmployeeTransactionResult aResult = null;
            // The transaction time arrives as six separate ints (day, month, year, hour, minute,
            // second), plus two enums cast by numeric value. For example, an eValueType with
            // underlying value 2 is sent as the proxy eNumValueType member numbered 2. Nothing
            // here checks that the parts form a valid moment.
            PosLinkLoyaltyWebService.cAddEmployeeTransactionResult objResult =
                        (PosLinkLoyaltyWebService.cAddEmployeeTransactionResult)m_objService.AddEmployeeTransaction(szKey,
                                            szTransGUID,
                                            szEmployeeID,
                                            szLocation,
                                            iTillNo,
                                            lClerkID,
                                            iSchemeNo,
                                            iDay,
                                            iMonth,
                                            iYear,
                                            iHour,
                                            iMin,
                                            iSec,
                                            (PosLinkLoyaltyWebService.eNumTransType)eTransType,
                                            dTransValue,
                                            (PosLinkLoyaltyWebService.eNumValueType)eValueType,
                                            iQty,
                                            szRuleGUID);
            // Only a non-null proxy result is copied into Loyalty.AddEmployeeTransactionResult. A
            // null result returns null without raising an error.
            if (objResult != null)
            {
                aResult = cSoapApiBase.CopyClass<Loyalty.AddEmployeeTransactionResult>(objResult);
            }
            return aResult;
        }

        public Loyalty.GetCodesResult GetCodes(string szKey,
                                                       string szCodeGroup)
        {
            Loyalty.GetCodesResult aResult = null;
            // szCodeGroup is passed through without trimming or case change, so the service sees
            // exactly the caller's text.
            PosLinkLoyaltyWebService.cGetCodesResult objResult =
                        (PosLinkLoyaltyWebService.cGetCodesResult)m_objService.GetCodes(szKey, szCodeGroup);
            if (objResult != null)
            {
                aResult = cSoapApiBase.CopyClass<Loyalty.GetCodesResult>(objResult);
            }
            return aResult;
        }

        public Loyalty.RedeemStruct PosLinkUsePointsReward(string szKey,
                                                string szCardNo,
                                                Int64 lCustomerNo,
                                                Int64 lPointsUse,
                                                Int64 lRewardNo,
                                                Int32 iBusDay,
                                                Int32 iBusMonth,
                                                Int32 iBusYear,
                                                bool bWasOffLine,
                                                bool bFromFile,
                                                Int64 lReverseID)
        {
            Loyalty.RedeemStruct aResult = null;
            // lReverseID and the flags bWasOffLine and bFromFile go to the service untouched. This
            // class keeps no state besides the service field, so repeating a call sends the same
            // request again.
            PosLinkLoyaltyWebService.cRedeemStruct objResult =
                        (PosLinkLoyaltyWebService.cRedeemStruct)m_objService.PosLinkUsePointsReward(szKey,
                                            szCardNo,
                                            lCustomerNo,
                                            lPointsUse,
                                            lRewardNo,
                                            iBusDay,
                                            iBusMonth,
                                            iBusYear,
                                            bWasOffLine,
                                            bFromFile,
                                            lReverseID);
            if (objResult != null)
            {
                aResult = cSoapApiBase.CopyClass<Loyalty.RedeemStruct>(objResult);
            }
            return aResult;
        }

        public Loyalty.UseStampResult UseStamp(string szKey,
                                             Int32 iDay,
                                             Int32 iMonth,
                                             Int32 iYear,
                                             Int64 lDatabaseID,
                                             Int64 lStampsUsed)
        {
            Loyalty.UseStampResult aResult = null;
            // The business date, the 64-bit database id and the stamp count are forwarded
            // directly. lStampsUsed stays Int64 the whole way, so no narrowing happens in this
            // wrapper.
            PosLinkLoyaltyWebService.cUseStampResult objResult =
                        (PosLinkLoyaltyWebService.cUseStampResult)m_objService.UseStamp(szKey,
                                            iDay,
                                            iMonth,
                                            iYear,
                                            lDatabaseID,
                                            lStampsUsed);
            if (objResult != null)
            {
                aResult = cSoapApiBase.CopyClass<Loyalty.UseStampResult>(objResult);
            }
            return aResult;
        }

        public Loyalty.CustomerSearchResult CustomerSearch(string szKey,
                                            Loyalty.SearchOptions[] arrSearchCriteria,
                                            Loyalty.eCustomerSearchType eSearchType,
                                            Int64 lFromCustomerNo,
                                            Int32 iMaxRecs,
                                            bool bFilterByLocation,
                                            bool bExactMatch)
        {
            Loyalty.CustomerSearchResult aResult = null;
            // The search criteria array is converted to proxy cSearchOptions in one CopyClass
            // call. GetSearchFields below converts between the same two array types in the
            // opposite direction.
            PosLinkLoyaltyWebService.cSearchOptions[] arrSearchCriteria_cSearchOptions =
                        cSoapApiBase.CopyClass<PosLinkLoyaltyWebService.cSearchOptions[]>(arrSearchCriteria);
            // eSearchType is cast by numeric value. lFromCustomerNo, iMaxRecs and the two filter
            // flags are forwarded as given.
            PosLinkLoyaltyWebService.cCustomerSearchResult objResult =
                        (PosLinkLoyaltyWebService.cCustomerSearchResult)m_objService.CustomerSearch(szKey,
                                        arrSearchCriteria_cSearchOptions,
                                        (PosLinkLoyaltyWebService.eCustomerSearchType)eSearchType,
                                        lFromCustomerNo,
                                        iMaxRecs,
                                        bFilterByLocation,
                                        bExactMatch);
            if (objResult != null)
            {
                aResult = cSoapApiBase.CopyClass<Loyalty.CustomerSearchResult>(objResult);
            }
            return aResult;
        }

        public Loyalty.ReverseRenewLoyaltyCardResult ReverseRenewLoyaltyCard(string szKey,
                                                            Int64 lClerkID,
                                                            double dPLUValue,
                                                            string szCardNo,
                                                            Int32 iDateIssued_Day,
                                                            Int32 iDateIssued_Month,
                                                            Int32 iDateIssued_Year,
                                                            bool bEnabled,
                                                            Int32 iDateExpired_Day,
                                                            Int32 iDateExpired_Month,
                                                            Int32 iDateExpired_Year,
                                                            Int64 lSchemeNo)
        {
            Loyalty.ReverseRenewLoyaltyCardResult aResult = null;
            // The issued and expired dates are each split into day, month and year ints and passed
            // in that order. Swapping the two groups would still compile, since all six are Int32,
            // so their positions must match the service signature.
            PosLinkLoyaltyWebService.cReverseRenewLoyaltyCardResult objResult =
                        (PosLinkLoyaltyWebService.cReverseRenewLoyaltyCardResult)m_objService.ReverseRenewLoyaltyCard(szKey,
                                    lClerkID,
                                    dPLUValue,
                                    szCardNo,
                                    iDateIssued_Day,
                                    iDateIssued_Month,
                                    iDateIssued_Year,
                                    bEnabled,
                                    iDateExpired_Day,
                                    iDateExpired_Month,
                                    iDateExpired_Year,
                                    lSchemeNo);
            if (objResult != null)
            {
                aResult = cSoapApiBase.CopyClass<Loyalty.ReverseRenewLoyaltyCardResult>(objResult);
            }
            return aResult;
        }

        public Loyalty.RenewLoyaltyCardResult RenewLoyaltyCard(string szKey,
                                                    Int64 lClerkID,
                                                    double dPLUValue,
                                                    string szCardNo,
                                                    Int32 iDay,
                                                    Int32 iMonth,
                                                    Int32 iYear,
                                                    bool bCheckOnly,
                                                    bool bAllowNonExpiredCard,
                                                    bool bAddRemainingDays)
        {
            Loyalty.RenewLoyaltyCardResult aResult = null;
            // The three flags bCheckOnly, bAllowNonExpiredCard and bAddRemainingDays are forwarded
            // as given. This wrapper neither combines them nor checks them against each other.
            PosLinkLoyaltyWebService.cRenewLoyaltyCardResult objResult =
                        (PosLinkLoyaltyWebService.cRenewLoyaltyCardResult)m_objService.RenewLoyaltyCard(szKey,
                                        lClerkID,
                                        dPLUValue,
                                        szCardNo,
                                        iDay,
                                        iMonth,
                                        iYear,
                                        bCheckOnly,
                                        bAllowNonExpiredCard,
                                        bAddRemainingDays);
            if (objResult != null)
            {
                aResult = cSoapApiBase.CopyClass<Loyalty.RenewLoyaltyCardResult>(objResult);
            }
            return aResult;
        }

        public Loyalty.ServiceCallResult PosLinkAddTransactionDetailsV2(string szKey,
                                                    Int32 iDay,
                                                    Int32 iMonth,
                                                    Int32 iYear,
                                                    string sFileName,
                                                    [System.Xml.Serialization.XmlElementAttribute(DataType = "base64Binary")] byte[] arrBuff,
                                                    Int64 lDataLength,
                                                    bool bDeleteFirst,
                                                    Int64 lSessionNo,
                                                    Int32 iCompresseType)
        {
            Loyalty.ServiceCallResult aResult = null;
            // arrBuff, lDataLength and iCompresseType travel separately, and this method does not
            // compare lDataLength with arrBuff.Length. For a 100-byte buffer, the service receives
            // whatever length the caller supplied. The bytes themselves are passed on unchanged.
            PosLinkLoyaltyWebService.cServiceCallResult objResult =
                        (PosLinkLoyaltyWebService.cServiceCallResult)m_objService.PosLinkAddTransactionDetailsV2(szKey,
                                        iDay,
                                        iMonth,
                                        iYear,
                                        sFileName,
                                        arrBuff,
                                        lDataLength,
                                        bDeleteFirst,
                                        lSessionNo,
                                        iCompresseType);
            if (objResult != null)
            {
                aResult = cSoapApiBase.CopyClass<Loyalty.ServiceCallResult>(objResult);
            }
            return aResult;
        }

        public Loyalty.ServiceCallResult PosLinkAddWorldPointsDetails(string szKey,
                                            Int32 iDay,
                                            Int32 iMonth,
                                            Int32 iYear,
                                            string sFileName,
                                            [System.Xml.Serialization.XmlElementAttribute(DataType = "base64Binary")] byte[] arrBuff,
                                            Int64 lDataLength,
                                            Int32 iCompresseType)
        {
            Loyalty.ServiceCallResult aResult = null;
            // Handles the buffer the same way as PosLinkAddTransactionDetailsV2, without the
            // delete flag and session number. The result is converted to Loyalty.ServiceCallResult
            // only when non-null.
            PosLinkLoyaltyWebService.cServiceCallResult objResult =
                        (PosLinkLoyaltyWebService.cServiceCallResult)m_objService.PosLinkAddWorldPointsDetails(szKey,
                                iDay,
                                iMonth,
                                iYear,
                                sFileName,
                                arrBuff,
                                lDataLength,
                                iCompresseType);
            if (objResult != null)
            {
                aResult = cSoapApiBase.CopyClass<Loyalty.ServiceCallResult>(objResult);
            }
            return aResult;
        }

        public Loyalty.CardRec PosLinkGetCardDetails(string szKey,
                                            string sCardNo,
                                            Int32 iBusDay,
                                            Int32 iBusMonth,
                                            Int32 iBusYear,
                                            bool bAllowAddCardIfNotFound,
                                            Int64 lClerkID)
        {
            Loyalty.CardRec aResult = null;
            // The business date, bAllowAddCardIfNotFound and lClerkID are sent along with the card
            // number. A null proxy result comes back as a null Loyalty.CardRec.
            PosLinkLoyaltyWebService.cCardRec objResult =
                        (PosLinkLoyaltyWebService.cCardRec)m_objService.PosLinkGetCardDetails(szKey,
                                sCardNo,
                                iBusDay,
                                iBusMonth,
                                iBusYear,
                                bAllowAddCardIfNotFound,
                                lClerkID);
            if (objResult != null)
            {
                aResult = cSoapApiBase.CopyClass<Loyalty.CardRec>(objResult);
            }
            return aResult;
        }

        public Loyalty.PosLinkGetCustomerCardsResult PosLinkGetCustomerCards(string szKey,
                                                        Int64 lCustomer,
                                                        bool bActiveOnly,
                                                        Int32 iBusDay,
                                                        Int32 iBusMonth,
                                                        Int32 iBusYear,
                                                        Loyalty.eNumSchemeType eSchemeType)
        {
            Loyalty.PosLinkGetCustomerCardsResult aResult = null;
            // eSchemeType is cast by underlying value to the proxy eNumSchemeType. bActiveOnly and
            // the business date go through unchanged.
            PosLinkLoyaltyWebService.cPosLinkGetCustomerCardsResult objResult =
                        (PosLinkLoyaltyWebService.cPosLinkGetCustomerCardsResult)m_objService.PosLinkGetCustomerCards(szKey,
                                            lCustomer,
                                            bActiveOnly,
                                            iBusDay,
                                            iBusMonth,
                                            iBusYear,
                                            (PosLinkLoyaltyWebService.eNumSchemeType)eSchemeType);
            if (objResult != null)
            {
                aResult = cSoapApiBase.CopyClass<Loyalty.PosLinkGetCustomerCardsResult>(objResult);
            }
            return aResult;
        }

        public Loyalty.CardRec PosLinkGetCardDetailsByEmail(string szKey,
                                        string sEmailAddress,
                                        string szFirstName,
                                        string szLastName,
                                        string szPhone,
                                        Int32 iDOBDay,
                                        Int32 iDOBMonth,
                                        Int32 iDOBYear,
                                        Int32 iBusDay,
                                        Int32 iBusMonth,
                                        Int32 iBusYear,
                                        bool bAllowAddCardIfNotFound,
                                        Int64 lClerkID)
        {
            Loyalty.CardRec aResult = null;
            // Thirteen arguments go to the service in declared order: the key, the contact
            // strings, three date-of-birth ints, three business-date ints, the add flag and the
            // clerk. Both date groups are Int32, so their order must match the service signature
            // exactly.
            PosLinkLoyaltyWebService.cCardRec objResult =
                        (PosLinkLoyaltyWebService.cCardRec)m_objService.PosLinkGetCardDetailsByEmail(szKey,
                                sEmailAddress,
                                szFirstName,
                                szLastName,
                                szPhone,
                                iDOBDay,
                                iDOBMonth,
                                iDOBYear,
                                iBusDay,
                                iBusMonth,
                                iBusYear,
                                bAllowAddCardIfNotFound,
                                lClerkID);
            if (objResult != null)
            {
                aResult = cSoapApiBase.CopyClass<Loyalty.CardRec>(objResult);
            }
            return aResult;
        }

        public Loyalty.RedeemStruct TopUpPointsByCard(string szKey,
                                            string szCardNo,
                                            Int32 iPointsToAdd)
        {
            Loyalty.RedeemStruct aResult = null;
            // Points are an Int32 here, whereas PosLinkUsePointsReward takes Int64 points. The
            // value is forwarded without a sign or range check, so a negative count reaches the
            // service.
            PosLinkLoyaltyWebService.cRedeemStruct objResult =
                        (PosLinkLoyaltyWebService.cRedeemStruct)m_objService.TopUpPointsByCard(szKey, szCardNo, iPointsToAdd);
            if (objResult != null)
            {
                aResult = cSoapApiBase.CopyClass<Loyalty.RedeemStruct>(objResult);
            }
            return aResult;
        }

        public Loyalty.RedeemStruct TopUpCashByCard(string szKey,
                                            string szCardNo,
                                            double dCashVal)
        {
            Loyalty.RedeemStruct aResult = null;
            // The cash value is a double, so an amount such as 0.1 carries binary rounding into
            // the call. No rounding is applied here.
            PosLinkLoyaltyWebService.cRedeemStruct objResult =
                        (PosLinkLoyaltyWebService.cRedeemStruct)m_objService.TopUpCashByCard(szKey, szCardNo, dCashVal);
            if (objResult != null)
            {
                aResult = cSoapApiBase.CopyClass<Loyalty.RedeemStruct>(objResult);
            }
            return aResult;
        }

        public Loyalty.ServiceCallResult TopUpCash(string szKey,
                                            Int64 lCustomer,
                                            double dCashVal)
        {
            Loyalty.ServiceCallResult aResult = null;
            // Unlike the two card-based top-ups above, this one identifies the customer by number
            // and returns a Loyalty.ServiceCallResult instead of a RedeemStruct.
            PosLinkLoyaltyWebService.cServiceCallResult objResult =
                        (PosLinkLoyaltyWebService.cServiceCallResult)m_objService.TopUpCash(szKey, lCustomer, dCashVal);
            if (objResult != null)
            {
                aResult = cSoapApiBase.CopyClass<Loyalty.ServiceCallResult>(objResult);
            }
            return aResult;
        }

        public Loyalty.CardRec AddNewCard(string szKey,
                                            Int64 lClerkID,
                                            Int64 lCustomer,
                                            string szCardNo,
                                            double dPLUValue,
                                            Int64 lUsedSchemeNo,
                                            string szSignUpCode,
                                            Int32 iDay,
                                            Int32 iMonth,
                                            Int32 iYear)
        {
            Loyalty.CardRec aResult = null;
            // All ten arguments are forwarded by position. lClerkID, lCustomer and lUsedSchemeNo
            // are all Int64, so arguments of the same type must stay in this exact order.
            PosLinkLoyaltyWebService.cCardRec objResult =
                        (PosLinkLoyaltyWebService.cCardRec)m_objService.AddNewCard(szKey,
                                    lClerkID,
                                    lCustomer,
                                    szCardNo,
                                    dPLUValue,
                                    lUsedSchemeNo,
                                    szSignUpCode,
                                    iDay,
                                    iMonth,
                                    iYear);
            if (objResult != null)
            {
                aResult = cSoapApiBase.CopyClass<Loyalty.CardRec>(objResult);
            }
            return aResult;
        }

        public Loyalty.SearchOptions[] GetSearchFields(string szKey,
                                            Loyalty.eCustomerSearchType eSearchType)
        {
            Loyalty.SearchOptions[] aResult = null;
            // The proxy reply is cast explicitly to a cSearchOptions[] array. A null array returns
            // null, while an empty array is still handed to CopyClass.
            PosLinkLoyaltyWebService.cSearchOptions[] objResult =
                        (PosLinkLoyaltyWebService.cSearchOptions[])m_objService.GetSearchFields(szKey,
                                    (PosLinkLoyaltyWebService.eCustomerSearchType)eSearchType);
            if (objResult != null)
            {
                // CopyClass is asked for the Loyalty.SearchOptions[] array type, so the whole
                // result array is produced in one step.
                aResult = cSoapApiBase.CopyClass<Loyalty.SearchOptions[]>(objResult);
            }
            return aResult;
        }

        public Loyalty.AddressResult GetAddressFromPostCode(string szPostCode,
                                                    bool bLngLatOnly)
        {
            Loyalty.AddressResult aResult = null;
            // Unlike most calls here, no key is sent. The post code and the bLngLatOnly flag are
            // forwarded as given.
            PosLinkLoyaltyWebService.cAddressResult objResult =
                        (PosLinkLoyaltyWebService.cAddressResult)m_objService.GetAddressFromPostCode(szPostCode, bLngLatOnly);
            if (objResult != null)
            {
                aResult = cSoapApiBase.CopyClass<Loyalty.AddressResult>(objResult);
            }
            return aResult;
        }

        public Loyalty.ServiceTestResult ServiceTest(string szKey)
        {
            Loyalty.ServiceTestResult aResult = null;
            // Sends just the key. A null reply comes back as null, so a caller that treats null as
            // failure has to check aResult before reading its fields.
            PosLinkLoyaltyWebService.cServiceTestResult objResult =
                        (PosLinkLoyaltyWebService.cServiceTestResult)m_objService.ServiceTest(szKey);
            if (objResult != null)
            {
                aResult = cSoapApiBase.CopyClass<Loyalty.ServiceTestResult>(objResult);
            }
            return aResult;
        }

        public Loyalty.AddStampsResult AddStamps(string szKey,
                                   string szType,
                                   Int32 iDay,
                                   Int32 iMonth,
                                   Int32 iYear,
                                   string szCardNo,
                                   Int64 lCustomerNo,
                                   Int64 lStampOffset,
                                   Int64 lStampCount,
                                   Int64 lTransNo)
        {
            Loyalty.AddStampsResult aResult = null;
            // Stamp offset, stamp count and transaction number are all Int64 and are sent in that
            // order after the card and customer numbers. szType is passed as free text.
            PosLinkLoyaltyWebService.cAddStampsResult objResult =
                        (PosLinkLoyaltyWebService.cAddStampsResult)m_objService.AddStamps(szKey,
                                    szType,
                                    iDay,
                                    iMonth,
                                    iYear,
                                    szCardNo,
                                    lCustomerNo,
                                    lStampOffset,
                                    lStampCount,
                                    lTransNo);
            if (objResult != null)
            {
                aResult = cSoapApiBase.CopyClass<Loyalty.AddStampsResult>(objResult);
            }
            return aResult;
        }

        public Loyalty.RedeemStruct PosLinkGainPointsV2(string szKey,
                                            string szCardNo,
                                            double dCashTotalSpent,
                                            Int64 lBonusPoints,
                                            Int32 iBusDay,
                                            Int32 iBusMonth,
                                            Int32 iBusYear,
                                            Int64 lSchemeNo,
                                            bool bOffLineLoyaltyScheme,
                                            Int64 lCustomerNo,
                                            bool bFromFile,
                                            Int64 lLineKey,
                                            Loyalty.LoyaltyBonusRewardRec[] arrBonusItems)
        {
            Loyalty.RedeemStruct aResult = null;
            // The bonus item records are converted in one CopyClass call on the whole array, as
            // EmployeeSearch and CustomerSearch do with theirs.
            PosLinkLoyaltyWebService.cLoyaltyBonusRewardRec[] arrBonusItems_cLoyaltyBonusRewardRec =
                        cSoapApiBase.CopyClass<PosLinkLoyaltyWebService.cLoyaltyBonusRewardRec[]>(arrBonusItems);
            // dCashTotalSpent and lBonusPoints are sent separately, and this wrapper does no
            // points arithmetic of its own. lLineKey is forwarded as the caller gave it.
            PosLinkLoyaltyWebService.cRedeemStruct objResult =
                        (PosLinkLoyaltyWebService.cRedeemStruct)m_objService.PosLinkGainPointsV2(szKey,
                                            szCardNo,
                                            dCashTotalSpent,
                                            lBonusPoints,
                                            iBusDay,
                                            iBusMonth,
                                            iBusYear,
                                            lSchemeNo,
                                            bOffLineLoyaltyScheme,
                                            lCustomerNo,
                                            bFromFile,
                                            lLineKey,
                                            arrBonusItems_cLoyaltyBonusRewardRec);
            if (objResult != null)
            {
                aResult = cSoapApiBase.CopyClass<Loyalty.RedeemStruct>(objResult);
            }
            return aResult;
        }

        public Loyalty.RedeemStruct PosLinkUsePoints(string szKey,
                                            string szCardNo,
                                            Int64 lCustomerNo,
                                            Int64 lSchemeNo,
                                            double dCashTotalRedeemed,
                                            Int32 iBusDay,
                                            Int32 iBusMonth,
                                            Int32 iBusYear,
                                            bool bWasOffLine,
                                            bool bFromFile,
                                            Int64 lLineKey,
                                            Int32 iHour,
                                            Int32 iMin,
                                            bool bIgnoreDailyCreditValue)
        {
            Loyalty.RedeemStruct aResult = null;
            // Fourteen arguments, including the hour and minute of the redemption and
            // bIgnoreDailyCreditValue, are forwarded in declaration order. No daily limit is
            // worked out here.
            PosLinkLoyaltyWebService.cRedeemStruct objResult =
                        (PosLinkLoyaltyWebService.cRedeemStruct)m_objService.PosLinkUsePoints(szKey,
                                            szCardNo,
                                            lCustomerNo,
                                            lSchemeNo,
                                            dCashTotalRedeemed,
                                            iBusDay,
                                            iBusMonth,
                                            iBusYear,
                                            bWasOffLine,
                                            bFromFile,
                                            lLineKey,
                                            iHour,
                                            iMin,
                                            bIgnoreDailyCreditValue);
            if (objResult != null)
            {
                aResult = cSoapApiBase.CopyClass<Loyalty.RedeemStruct>(objResult);
            }
            return aResult;
        }

        public Loyalty.GetEmployeeDetailsResult GetEmployeeDetails(string szKey,
                                        string szEmployeeID,
                                        Int64 lClerkID,
                                        Int32 iDay,
                                        Int32 iMonth,
                                        Int32 iYear)
        {
            Loyalty.GetEmployeeDetailsResult aResult = null;
            // The employee id and clerk go with a day, month and year. Nothing here supplies
            // defaults, so a date of all zeros reaches the service as sent.
            PosLinkLoyaltyWebService.cGetEmployeeDetailsResult objResult =
                        (PosLinkLoyaltyWebService.cGetEmployeeDetailsResult)m_objService.GetEmployeeDetails(szKey,
                                    szEmployeeID,
                                    lClerkID,
                                    iDay,
                                    iMonth,
                                    iYear);
            if (objResult != null)
            {
                // CopyClass runs only for a non-null proxy result, as in every operation above.
                // Otherwise null is returned.
                aResult = cSoapApiBase.CopyClass<Loyalty.GetEmployeeDetailsResult>(objResult);
            }
            return aResult;
        }


    }
}
