/*
 * Wraps a cBraleroService object behind an API whose parameter and result types come from the
 * BraleroReference namespace instead of the proxy's own Bralero types. The constructor creates the
 * proxy once, and every property and method forwards to it. Dispose releases the proxy and nulls
 * the field. After that the properties fall back to empty string, 0 or false, while the service
 * methods throw because they use the field without a null check. Each service method calls the
 * proxy and then rebuilds what comes back: the response is mapped field by field into a new
 * reference-side cResponse, and complex inputs and outputs pass through CopyClass from
 * cSoapApiBase. LogIn hands back a session ID through its ref argument, and the other service
 * methods take a SessionID as their first parameter.
 */
using System;

namespace SoapApis.SoapApis
{
    public class cBraleroSoapRequests : cSoapApiBase
    {
        /// <summary>
        /// Created in the constructor and set to null only by Dispose. Each property checks it for
        /// null, but the service methods below dereference it directly, so they must not be called
        /// after Dispose.
        /// </summary>
        private cBraleroService m_objService = null;
        public cBraleroSoapRequests() : base()
        {
            m_objService = new cBraleroService();
        }
        /// <summary>
        /// Reads and writes the proxy's Url. After Dispose, reads give an empty string and writes
        /// are dropped. Unlike UserAgent, AuthHeader and Timeout, this setter lets exceptions from
        /// the proxy reach the caller.
        /// </summary>
        public string Url
        {
            get
            {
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
        /// <summary>
        /// Any exception from the proxy's Abort is swallowed, so this call does not throw even when
        /// the proxy objects to aborting. After Dispose it does nothing.
        /// </summary>
        public void Abort()
        {
            if (m_objService != null)
            {
                try
                {
                    m_objService.Abort();
                }
                catch (Exception) { }
            }
        }
        /// <summary>
        /// Unlike Abort, this does not catch anything, so exceptions from the proxy's
        /// KillConnections propagate to the caller.
        /// </summary>
        public void KillConnections()
        {
            if (m_objService != null)
            {
                m_objService.KillConnections();
            }
        }
        /// <summary>
        /// The setter swallows any exception, so a value the proxy rejects is dropped without the
        /// caller being told.
        /// </summary>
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
                    try
                    {
                        m_objService.UserAgent = value;
                    }
                    catch (Exception) { }
                }
            }
        }
        /// <summary>
        /// Same rules as UserAgent: empty after Dispose, and a value the proxy throws on is ignored
        /// silently.
        /// </summary>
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
                    catch (Exception) { }
                }
            }
        }
        /// <summary>
        /// Reads 0 once disposed. As with UserAgent, a value that makes the proxy throw is
        /// discarded without notice.
        /// </summary>
        public int Timeout
        {
            get
            {
                if (m_objService != null)
                {
                    return m_objService.Timeout;
                }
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
                    catch (Exception) { }
                }
            }
        }
        /// <summary>
        /// Reads false after Dispose. Unlike the Timeout setter, this setter lets proxy exceptions
        /// through.
        /// </summary>
        public bool SendChunked
        {
            get
            {
                return (m_objService != null) ? m_objService.SendChunked : false;
            }
            set
            {
                if (m_objService != null)
                {
                    m_objService.SendChunked = value;
                }
            }
        }
        /// <summary>
        /// Same rules as SendChunked: false after Dispose, and no exception handling on set.
        /// </summary>
        public bool KeepAliveService
        {
            get
            {
                return (m_objService != null) ? m_objService.KeepAliveService : false;
            }
            set
            {
                if (m_objService != null)
                {
                    m_objService.KeepAliveService = value;
                }
            }
        }
        /// <summary>
        /// Read-only pass-through of the proxy's GetRequestXml, giving an empty string once
        /// disposed.
        /// </summary>
        public string GetRequestXml
        {
            get
            {
                if (m_objService != null)
                {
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
        /// <summary>
        /// Nulling the field after disposing the proxy makes a second Dispose a no-op and switches
        /// every property to its fallback value.
        /// </summary>
        public void Dispose()
        {
            if (m_objService != null)
            {
                m_objService.Dispose();
                m_objService = null;
            }
        }
        /// <summary>
        /// A null proxy result gives a null return. Otherwise only ExceptionCode and
        /// ExceptionDescription are carried into a new BraleroReference.cResponse. Every service
        /// method in this class repeats this mapping, so a response field that callers should see
        /// has to be added to each of them.
        /// </summary>
        public BraleroReference.cResponse pmsped_SalesZPostingV2(string SessionID,string AnalCode,decimal Amount,string Description,string UserTag1,string UserTag2)
        {
            Bralero.cResponse objResult = m_objService.pmsped_SalesZPostingV2(SessionID, AnalCode, Amount, Description, UserTag1, UserTag2);
            BraleroReference.cResponse objRes = null; 
            if (objResult != null)
            {
                objRes = new BraleroReference.cResponse();
                objRes.ExceptionCode = objResult.ExceptionCode;
                objRes.ExceptionDescription = objResult.ExceptionDescription;
            }
            return objRes;
        }
        /// <summary>
        /// Converts both reference-side lists into the proxy's ZReadPayments and ZReadSales by
        /// copying each element's five fields into a fresh proxy object, then posts both in a
        /// single proxy call.
        /// </summary>
        public BraleroReference.cResponse pmsped_PostZRead(string SessionID, BraleroReference.ZReadPayments PaymentsList, BraleroReference.ZReadSales SalesList)
        {
            Bralero.cResponse objResult = null;
            BraleroReference.cResponse objRes = null;
            // Both containers are created and sent even when the matching input is null. In that
            // case, its array stays as the container's constructor left it.
            Bralero.ZReadPayments payment = new Bralero.ZReadPayments();
            Bralero.ZReadSales sale = new Bralero.ZReadSales();
            // Ind is the write position in the new array and advances once per source element.
            // With three payments, for example, slots 0, 1 and 2 are filled and the array length
            // is exactly 3.
            int Ind=0;
            if (PaymentsList != null)
            {
                if (PaymentsList.Payments != null)
                {
                    payment.Payments = new Bralero.ZReadPayment[PaymentsList.Payments.Length];
                    // A null element inside PaymentsList.Payments throws a NullReferenceException
                    // on the first field read, before anything is posted.
                    foreach (BraleroReference.ZReadPayment payment1 in PaymentsList.Payments)
                    {
                        payment.Payments[Ind] = new Bralero.ZReadPayment();
                        payment.Payments[Ind].PayTypeCode = payment1.PayTypeCode;
                        payment.Payments[Ind].Amount = payment1.Amount;
                        payment.Payments[Ind].Description = payment1.Description;
                        payment.Payments[Ind].UserTag1 = payment1.UserTag1;
                        payment.Payments[Ind].UserTag2 = payment1.UserTag2;
                        Ind++;
                    }
                }
            }
            // Reset so the sales array is filled from slot 0, whatever number of payments was
            // copied above.
            Ind = 0;
            if (SalesList != null)
            {
                if (SalesList.Sales != null)
                {
                    sale.Sales = new Bralero.ZReadSale[SalesList.Sales.Length];
                    // Same per-element copy as for payments; a null sale element likewise throws
                    // before the call.
                    foreach (BraleroReference.ZReadSale sale1 in SalesList.Sales)
                    {
                        sale.Sales[Ind] = new Bralero.ZReadSale();
                        sale.Sales[Ind].AnalysisCode = sale1.AnalysisCode;
                        sale.Sales[Ind].Amount = sale1.Amount;
                        sale.Sales[Ind].Description = sale1.Description;
                        sale.Sales[Ind].UserTag1 = sale1.UserTag1;
                        sale.Sales[Ind].UserTag2 = sale1.UserTag2;
                        Ind++;
                    }
                }
            }
            objResult = m_objService.pmsped_PostZRead(SessionID, payment, sale);
            if (objResult != null)
            {
                objRes = new BraleroReference.cResponse();
                objRes.ExceptionCode = objResult.ExceptionCode;
                objRes.ExceptionDescription = objResult.ExceptionDescription;
            }
            return objRes;
        }
        public BraleroReference.cResponse pmsped_PaymentZPostingV2(string SessionID, string PayTypeCode, decimal Amount, string Description, string UserTag1, string UserTag2)
        {
            Bralero.cResponse objResult = m_objService.pmsped_PaymentZPostingV2(SessionID, PayTypeCode, Amount, Description, UserTag1, UserTag2);
            BraleroReference.cResponse objRes = null;
            if (objResult != null)
            {
                objRes = new BraleroReference.cResponse();
                objRes.ExceptionCode = objResult.ExceptionCode;
                objRes.ExceptionDescription = objResult.ExceptionDescription;
            }
            return objRes;
        }
        /// <summary>
        /// The caller's incoming RoomFolioItemsAndBalance is not sent: a null proxy-side object
        /// goes out by ref. The caller's variable is replaced only when both the response and the
        /// returned object are non-null; otherwise it keeps whatever it held before the call.
        /// </summary>
        public BraleroReference.cResponse pmsbkg_RoomFolioItemsAndBalance(string SessionID, string RoomID, int FolioID, int ItemFormat, ref BraleroReference.cpmsbkg_RoomFolioItemsAndBalance RoomFolioItemsAndBalance, string BookRefRoomPick)
        {
            Bralero.cResponse objResult = null;
            BraleroReference.cResponse objRes = null;
            Bralero.cpmsbkg_RoomFolioItemsAndBalance obj = null;
            objResult = m_objService.pmsbkg_RoomFolioItemsAndBalance(SessionID, RoomID, FolioID, ItemFormat, ref obj, BookRefRoomPick);
            if (objResult != null)
            {
                objRes = new BraleroReference.cResponse();
                objRes.ExceptionCode = objResult.ExceptionCode;
                objRes.ExceptionDescription = objResult.ExceptionDescription;
                if (obj != null)
                    RoomFolioItemsAndBalance = CopyClass<BraleroReference.cpmsbkg_RoomFolioItemsAndBalance>(obj);
            }
            return objRes;
        }
        /// <summary>
        /// RetrievalMethod is cast to the proxy's enum by numeric value, so the two enums must keep
        /// matching numbers, not just matching names. RoomFolioInfoItem is set under the same
        /// conditions as the output of pmsbkg_RoomFolioItemsAndBalance.
        /// </summary>
        public BraleroReference.cResponse pmsbkg_GetRoomFolioInfoV2(string SessionID, BraleroReference.epmsbkg_RoomFolioInfoReq_RetrievalMethod RetrievalMethod, string RetrievalParameter, ref BraleroReference.cpmsbkg_RoomFolioInfoV2Item RoomFolioInfoItem)
        {
            Bralero.cResponse objResult = null;
            BraleroReference.cResponse objRes = null;
            Bralero.cpmsbkg_RoomFolioInfoV2Item obj = null;
            objResult = m_objService.pmsbkg_GetRoomFolioInfoV2(SessionID, (Bralero.epmsbkg_RoomFolioInfoReq_RetrievalMethod)RetrievalMethod, RetrievalParameter, ref obj);
            if (objResult != null)
            {
                objRes = new BraleroReference.cResponse();
                objRes.ExceptionCode = objResult.ExceptionCode;
                objRes.ExceptionDescription = objResult.ExceptionDescription;
                if (obj != null)
                    RoomFolioInfoItem = CopyClass<BraleroReference.cpmsbkg_RoomFolioInfoV2Item>(obj);
            }
            return objRes;
        }
        public BraleroReference.cResponse pmsbkg_BookingSearch(string SessionID, BraleroReference.ReservationBookingSearchFilters Filters, ref BraleroReference.ReservationBookingSearchResults SearchResults)
        {
            Bralero.cResponse objResult = null;
            BraleroReference.cResponse objRes = null;
            // Filters is converted into the proxy type with CopyClass before the call.
            // SearchResults is overwritten only when both the response and the proxy's search
            // result are non-null.
            Bralero.ReservationBookingSearchFilters Filter = CopyClass<Bralero.ReservationBookingSearchFilters>(Filters);
            Bralero.ReservationBookingSearchResults Search = null;
            objResult = m_objService.pmsbkg_BookingSearch(SessionID, Filter, ref Search);
            if (objResult != null)
            {
                objRes = new BraleroReference.cResponse();
                objRes.ExceptionCode = objResult.ExceptionCode;
                objRes.ExceptionDescription = objResult.ExceptionDescription;
                if (Search != null)
                    SearchResults = CopyClass<BraleroReference.ReservationBookingSearchResults>(Search);
            }
            return objRes;
        }
        /// <summary>
        /// All arguments go to the proxy unchanged; only the response is mapped.
        /// </summary>
        public BraleroReference.cResponse pmschg_PostPaymentToRoom(string SessionID, string BookRef, string PaymentCode, decimal Value, string Description, int FolioID, int BillSplitID)
        {
            Bralero.cResponse objResult = m_objService.pmschg_PostPaymentToRoom(SessionID, BookRef, PaymentCode, Value, Description, FolioID, BillSplitID);
            BraleroReference.cResponse objRes = null;
            if (objResult != null)
            {
                objRes = new BraleroReference.cResponse();
                objRes.ExceptionCode = objResult.ExceptionCode;
                objRes.ExceptionDescription = objResult.ExceptionDescription;
            }
            return objRes;
        }
        /// <summary>
        /// Receives the list through a proxy-side variable and converts it with CopyClass when
        /// present. If the response or the list is null, AnalysisCodeList keeps the value the
        /// caller passed in.
        /// </summary>
        public BraleroReference.cResponse pmscfg_AnalList(string SessionID, ref BraleroReference.cpmscfg_AnalList AnalysisCodeList)
        {
            Bralero.cResponse objResult = null;
            BraleroReference.cResponse objRes = null;
            Bralero.cpmscfg_AnalList AnLst = null;
            objResult = m_objService.pmscfg_AnalList(SessionID,ref AnLst);
            if (objResult != null)
            {
                objRes = new BraleroReference.cResponse();
                objRes.ExceptionCode = objResult.ExceptionCode;
                objRes.ExceptionDescription = objResult.ExceptionDescription;
                if (AnLst != null)
                    AnalysisCodeList = CopyClass<BraleroReference.cpmscfg_AnalList>(AnLst);
            }
            return objRes;
        }
        /// <summary>
        /// Same pattern as pmscfg_AnalList, applied to the pay type list.
        /// </summary>
        public BraleroReference.cResponse pmscfg_PayTypeList(string SessionID, ref BraleroReference.cpmscfg_PayTypeList PayTypeList)
        {
            Bralero.cResponse objResult = null;
            BraleroReference.cResponse objRes = null;
            Bralero.cpmscfg_PayTypeList Pyt = null;
            objResult = m_objService.pmscfg_PayTypeList(SessionID,ref Pyt);
            if (objResult != null)
            {
                objRes = new BraleroReference.cResponse();
                objRes.ExceptionCode = objResult.ExceptionCode;
                objRes.ExceptionDescription = objResult.ExceptionDescription;
                if (Pyt != null)
                    PayTypeList = CopyClass<BraleroReference.cpmscfg_PayTypeList>(Pyt);
            }
            return objRes;
        }
        /// <summary>
        /// SessionID is forwarded as the same ref variable, so whatever the proxy assigns to it
        /// reaches the caller directly, even when the mapped response is null.
        /// </summary>
        public BraleroReference.cResponse LogIn(string SiteID, int InterfaceID, string OperatorCode, string Password, ref string SessionID)
        {
            Bralero.cResponse objResult = m_objService.LogIn(SiteID, InterfaceID, OperatorCode, Password, ref SessionID);
            BraleroReference.cResponse objRes = null;
            if (objResult != null)
            {
                objRes = new BraleroReference.cResponse();
                objRes.ExceptionCode = objResult.ExceptionCode;
                objRes.ExceptionDescription = objResult.ExceptionDescription;
            }
            return objRes;
        }
        /// <summary>
        /// Only the response is mapped; this class stores no session, because the caller holds the
        /// ID.
        /// </summary>
        public BraleroReference.cResponse LogOut(string SessionID)
        {
            Bralero.cResponse objResult = m_objService.LogOut(SessionID);
            BraleroReference.cResponse objRes = null;
            if (objResult != null)
            {
                objRes = new BraleroReference.cResponse();
                objRes.ExceptionCode = objResult.ExceptionCode;
                objRes.ExceptionDescription = objResult.ExceptionDescription;
            }
            return objRes;
        }
        /// <summary>
        /// PostingMethod is cast by numeric value, as in pmsbkg_GetRoomFolioInfoV2. The remaining
        /// arguments pass through unchanged.
        /// </summary>
        public BraleroReference.cResponse pmschg_RoomFreePosting(string SessionID, BraleroReference.epmsbkg_RoomFreePostingMethod PostingMethod, string PostingParameter, int FolioID, string AnalCode, string Description, int Quantity, decimal GrossTotal, int ShiftNo)
        {
            Bralero.cResponse objResult = m_objService.pmschg_RoomFreePosting(SessionID, (Bralero.epmsbkg_RoomFreePostingMethod)PostingMethod, PostingParameter, FolioID, AnalCode, Description, Quantity, GrossTotal, ShiftNo);
            BraleroReference.cResponse objRes = null;
            if (objResult != null)
            {
                objRes = new BraleroReference.cResponse();
                objRes.ExceptionCode = objResult.ExceptionCode;
                objRes.ExceptionDescription = objResult.ExceptionDescription;
            }
            return objRes;
        }
        public BraleroReference.cResponse pmschg_PostToRoom(string SessionID, BraleroReference.epmsbkg_RoomFreePostingMethod PostingMethod, string PostingParameter, int FolioID, BraleroReference.FinancialTransactionHeader Header, BraleroReference.FinancialTransaction[] Transactions)
        {
            Bralero.cResponse objResult = null;
            BraleroReference.cResponse objRes = null;
            // Header and the Transactions array are each converted into proxy types with CopyClass
            // before posting. PostingMethod gets the same numeric cast as in
            // pmschg_RoomFreePosting.
            Bralero.FinancialTransactionHeader Hrd = CopyClass<Bralero.FinancialTransactionHeader>(Header);
            Bralero.FinancialTransaction[] Transaction = CopyClass<Bralero.FinancialTransaction[]>(Transactions);
            objResult = m_objService.pmschg_PostToRoom(SessionID, (Bralero.epmsbkg_RoomFreePostingMethod)PostingMethod, PostingParameter, FolioID, Hrd, Transaction);
            if (objResult != null)
            {
                objRes = new BraleroReference.cResponse();
                objRes.ExceptionCode = objResult.ExceptionCode;
                objRes.ExceptionDescription = objResult.ExceptionDescription;
            }
            return objRes;
        }
    }
}
