/*
 * Wraps a cPosLinkRoomService object so that callers work with types from the RoomsReference
 * namespace instead of the proxy's PosLinkRoomWebService types. The connection properties, Abort,
 * KillConnections and Dispose all check the service field for null and fall back to empty string,
 * 0 or false after Dispose. Of these, only Abort and the UserAgent, AuthHeader and Timeout setters
 * swallow exceptions. Each service method forwards its arguments unchanged and converts the whole
 * result with CopyClass, returning null when the proxy returns null. AddRoomChargeBulk also
 * converts its item array on the way in.
 */
using System;

namespace SoapApis.SoapApis
{
    public class cPosLinkRoomSoapRequests : cSoapApiBase
    {
        /// <summary>
        /// Created in the constructor and nulled by Dispose. The properties guard against null, but
        /// the service methods call it unguarded, so they must not run after Dispose.
        /// </summary>
        private cPosLinkRoomService m_objService = null;
        public cPosLinkRoomSoapRequests() : base()
        {
            m_objService = new cPosLinkRoomService();
        }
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
        /// Exceptions from the proxy are swallowed here, unlike in KillConnections, which lets them
        /// propagate.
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
        public void KillConnections()
        {
            if (m_objService != null)
            {
                m_objService.KillConnections();
            }
        }
        /// <summary>
        /// The UserAgent, AuthHeader and Timeout setters discard any exception the proxy throws, so
        /// a rejected value gives the caller no error.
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
        /// Reads false once disposed. The SendChunked and KeepAliveService setters, like the Url
        /// setter, do not catch proxy exceptions.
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
        /// GetRequestXml and GetResponseXml are read-only pass-throughs that return empty strings
        /// after Dispose.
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
        /// Setting the field to null makes repeated Dispose calls harmless and moves the properties
        /// to their fallback values.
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
        /// The result object is converted as a whole by CopyClass, and a null proxy result gives
        /// null. The settlement time travels as separate day, month, year, hour and minute
        /// integers, which this wrapper passes through without any validation.
        /// </summary>
        public RoomsReference.cAddRoomSettleMentResult AddRoomSettleMent(string szKey, long iSiteID, long lRoomNo, long lBookingRef, decimal dTotalVal, int iClerkID, int iDay, int iMonth, int iYear, int iHour, int iMin, long lMediaNo, string szMediaDesc)
        {
            PosLinkRoomWebService.cAddRoomSettleMentResult objResult = m_objService.AddRoomSettleMent(szKey, iSiteID, lRoomNo, lBookingRef, dTotalVal, iClerkID, iDay, iMonth, iYear, iHour, iMin, lMediaNo, szMediaDesc);
            RoomsReference.cAddRoomSettleMentResult objRes = null;
            if (objResult != null)
            {
                objRes = CopyClass<RoomsReference.cAddRoomSettleMentResult>(objResult);
            }
            return objRes;
        }
        /// <summary>
        /// Same result conversion as AddRoomSettleMent; the time is again split into separate
        /// integer parts.
        /// </summary>
        public RoomsReference.cCheckOutRoomResult CheckOutRoom(string szKey, long iSiteID, long lBookingRef, int iClerkID, int iDay, int iMonth, int iYear, int iHour, int iMin)
        {
            PosLinkRoomWebService.cCheckOutRoomResult objResult = m_objService.CheckOutRoom(szKey, iSiteID, lBookingRef, iClerkID, iDay, iMonth, iYear, iHour, iMin);
            RoomsReference.cCheckOutRoomResult objRes = null;
            if (objResult != null)
            {
                objRes = CopyClass<RoomsReference.cCheckOutRoomResult>(objResult);
            }
            return objRes;
        }
        public RoomsReference.cGetRoomInfoResult GetRoomInfo(string szKey, long iSiteID, long lRoomNo)
        {
            PosLinkRoomWebService.cGetRoomInfoResult objResult = m_objService.GetRoomInfo(szKey, iSiteID, lRoomNo);
            RoomsReference.cGetRoomInfoResult objRes = null;
            if (objResult != null)
            {
                objRes = CopyClass<RoomsReference.cGetRoomInfoResult>(objResult);
            }
            return objRes;
        }
        /// <summary>
        /// All 17 arguments go to the proxy in the same order. This wrapper checks or adjusts none
        /// of them, including quantity, price level and the date parts.
        /// </summary>
        public RoomsReference.cAddRoomChargeResult AddRoomCharge(string szKey, long iSiteID, long lRoomNo, long lBookingRef, int iItemType, long lOffset, int iQty, string szDescription, decimal dTotalVal, int iClerkID, int iDay, int iMonth, int iYear,int iHour, int iMin, int iModifier, int iPriceLevel)
        {
            PosLinkRoomWebService.cAddRoomChargeResult objResult = m_objService.AddRoomCharge(szKey, iSiteID, lRoomNo, lBookingRef, iItemType, lOffset, iQty, szDescription, dTotalVal, iClerkID, iDay, iMonth, iYear, iHour, iMin, iModifier, iPriceLevel);
            RoomsReference.cAddRoomChargeResult objRes = null;
            if (objResult != null)
            {
                objRes = CopyClass<RoomsReference.cAddRoomChargeResult>(objResult);
            }
            return objRes;
        }
        public RoomsReference.cAddRoomChargeBulkResult AddRoomChargeBulk(string szKey, long iSiteID, long lRoomNo, long lBookingRef, int iDay, int iMonth, int iYear, long lClerkID, RoomsReference.cRoomChargeItem[] arrItems)
        {
            PosLinkRoomWebService.cAddRoomChargeBulkResult objResult =null;
            RoomsReference.cAddRoomChargeBulkResult objRes = null;
            // arrItems is converted into the proxy's item array with CopyClass before the call,
            // and the result is converted back the same way. Unlike AddRoomCharge, the clerk ID
            // here is a long, and no hour or minute is passed.
            PosLinkRoomWebService.cRoomChargeItem[] Items = CopyClass<PosLinkRoomWebService.cRoomChargeItem[]>(arrItems);
            objResult = m_objService.AddRoomChargeBulk(szKey, iSiteID, lRoomNo, lBookingRef, iDay, iMonth, iYear, lClerkID, Items);
            if (objResult != null)
            {
                objRes = CopyClass<RoomsReference.cAddRoomChargeBulkResult>(objResult);
            }
            return objRes;
        }
        public RoomsReference.cGetCheckedInRoomsResult GetCheckedInRooms(string szKey, long iSiteID)
        {
            PosLinkRoomWebService.cGetCheckedInRoomsResult objResult = m_objService.GetCheckedInRooms(szKey, iSiteID);
            RoomsReference.cGetCheckedInRoomsResult objRes = null;
            if (objResult != null)
            {
                objRes = CopyClass<RoomsReference.cGetCheckedInRoomsResult>(objResult);
            }
            return objRes;
        }
        /// <summary>
        /// bItemLevel and lBookingRef are forwarded as given; the result conversion is the same as
        /// in the other methods.
        /// </summary>
        public RoomsReference.cGetRoomAccountsResult GetRoomAccounts(string szKey, long iSiteID, long lRoomNo, bool bItemLevel, long lBookingRef)
        {
            PosLinkRoomWebService.cGetRoomAccountsResult objResult = m_objService.GetRoomAccounts(szKey, iSiteID, lRoomNo, bItemLevel, lBookingRef);
            RoomsReference.cGetRoomAccountsResult objRes = null;
            if (objResult != null)
            {
                objRes = CopyClass<RoomsReference.cGetRoomAccountsResult>(objResult);
            }
            return objRes;
        }
        /// <summary>
        /// Takes only szKey; a null proxy result gives null, as in every method of this class.
        /// </summary>
        public RoomsReference.cServiceTestResult ServiceTest(string szKey)
        {
            PosLinkRoomWebService.cServiceTestResult objResult = m_objService.ServiceTest(szKey);
            RoomsReference.cServiceTestResult objRes = null;
            if (objResult != null)
            {
                objRes = CopyClass<RoomsReference.cServiceTestResult>(objResult);
            }
            return objRes;
        }
    }
}
