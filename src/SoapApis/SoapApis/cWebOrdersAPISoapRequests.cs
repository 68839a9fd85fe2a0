using System;
using System.Resources;
using System.Threading;
using System.ServiceModel;
using SoapApis.WebOrdersReference;
using WebOrdersAPI;
using System.Security.Cryptography;
 
namespace SoapApis.SoapApis
{ 
    /// <summary>Ordering SOAP API</summary>
    public class cWebOrdersAPISoapRequests : cSoapApiBase
    {

        /// <summary>
        /// Created in the constructor and set to null only by Dispose; properties fall back to
        /// defaults when it is null, but the service wrappers below do not check it.
        /// </summary>
        private cWebOrdersAPIService m_objService;

        /// <summary>Constructor sets instance up</summary>
        public cWebOrdersAPISoapRequests()
        {
            m_objService = new cWebOrdersAPIService();

        }

        /// <summary>Base URL string</summary>
        public string Url
        {
            get
            {
                if (m_objService != null)
                {
                    return m_objService.Url;
                }
                else
                {
                    return string.Empty;
                }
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
        /// Any exception from aborting is swallowed so the call can be used on any cleanup path.
        /// </summary>
        public void Abort()
        {
            if (m_objService != null)
            {
                try
                {
                    m_objService.Abort();
                }
                catch (Exception)
                {
                }
            }
        }

            /// <summary>Forces the SOAP connection to close to prevent an asynchronous exception being thrown when a timeout error occurs on a SOAP call.</summary>
        public void KillConnections()
        {
            // No try block here, so an exception from the proxy reaches the caller.
            if (m_objService != null)
            {
                m_objService.KillConnections();
            }
        }

        /// <summary>User agent string Gets/sets</summary>
        public string UserAgent
        {
            get
            {
                if (m_objService != null)
                {
                    return m_objService.UserAgent;
                }
                else
                {
                    return string.Empty;
                }
            }
            set
            {
                if (m_objService != null)
                {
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

        /// <summary>Authentication token string Gets/sets</summary>
        public string AuthHeader
        {
            get
            {
                if (m_objService != null)
                {
                    return m_objService.AuthHeader;
                }
                else
                {
                    return string.Empty;
                }
            }
            // A failed assignment is swallowed, leaving the old token in place silently.
            set
            {
                if (m_objService != null)
                {
                    try
                    {
                        m_objService.AuthHeader = value;
                    }
                    catch(Exception)
                    {
                    }
                }
            }
        }

        /// <summary>Gets/sets connection timeout in ms</summary>
        public int Timeout
        {
            get
            {
                if (m_objService != null)
                {
                    return m_objService.Timeout;
                }
                else
                {
                    return 0;
                }
            }
            // Value is in milliseconds; long-poll calls such as PollWebOrders with iWaitSeconds
            // need a timeout larger than that wait, for example more than 20000 for a 20 second
            // wait.
            set
            {
                if (m_objService != null)
                {
                    try
                    {
                        m_objService.Timeout = value;
                    }
                    catch(Exception)
                    {
                    }
                }
            }
        }

        /// <summary>Sets/gets a flag to specify whether data is sent back chunked.</summary>
        public bool SendChunked
        {
            get
            {
                if (m_objService != null)
                {
                    return m_objService.SendChunked;
                }
                else
                {
                    return false;
                }
            }
            set
            {
                if (m_objService != null)
                {
                    m_objService.SendChunked = value;
                }
            }
        }

        /// <summary>Sets/gets a flag to specify whether to use Keep-Alives when the SOAP server sends data back</summary>
        public bool KeepAliveService
        {
            get
            {
                if (m_objService != null)
                {
                    return m_objService.KeepAliveService;
                }
                else
                {
                    return false;
                }
            }
            set
            {
                if (m_objService != null)
                {
                    m_objService.KeepAliveService = value;
                }
            }

        }

        /// <summary>XML we are sending</summary>
        public string GetRequestXml
        {
            get
            {
                if (m_objService != null)
                {
                    return m_objService.GetRequestXml;
                }
                else
                {
                    return string.Empty;
                }
            }
        }

        /// <summary>XML received back from the SOAP server</summary>
        public string GetResponseXml
        {
            get
            {
                if (m_objService != null)
                {
                    return m_objService.GetResponseXml;
                }
                else
                {
                    return string.Empty;
                }
            }
        }

        /// <summary>Clean up allocated resources for dispose management</summary>
        public void Dispose()
        {
            // Safe to call more than once, because the field is cleared after the first call.
            if (m_objService != null)
            {
                m_objService.Dispose();
                m_objService = null;
            }
        }

        /// <summary>Service test SOAP wrapper</summary>
        /// <param name="szToken">Authorisation token</param>
        /// <param name="szLocation">Location</param>
        /// <param name="iTerminalNo">Terminal number</param>
        /// <returns>cServiceTestResult class instance</returns>
        public WebOrdersReference.cServiceTestResult ServiceTest(string szToken, string szLocation, int iTerminalNo)
        {
            WebOrdersAPI.cServiceTestResult objRes;
            WebOrdersReference.cServiceTestResult objRetVal = null;

            // Must not be called after Dispose, because m_objService is then null and this line
            // throws NullReferenceException.
            objRes = m_objService.ServiceTest(szToken, szLocation, iTerminalNo);
            if (objRes != null)
            {
                objRetVal = CopyClass<WebOrdersReference.cServiceTestResult>(objRes);
            }
            return objRetVal;
        }

        /// <summary>UpdateAtStoreStatus SOAP wrapper</summary>
        /// <param name="szToken">Authorisation token</param>
        /// <param name="sLocation">Location</param>
        /// <param name="iTerminalNo">Terminal number</param>
        /// <param name="lOrderNo">Order number</param>
        /// <param name="arrItems">Array of order items</param>
        /// <param name="eStatus">Status, one of pending, started, ready, served or cancelled</param>
        /// <param name="dPayTotal">Order total</param>
        /// <returns>cUpdateAtStoreStatusResult class instance</returns>
        public WebOrdersReference.cUpdateAtStoreStatusResult UpdateAtStoreStatus(string szToken, string sLocation, int iTerminalNo, long lOrderNo, WebOrdersReference.cWebTransItem[] arrItems, WebOrdersReference.eAtStoreStatus eStatus, double dPayTotal)
        {
            WebOrdersAPI.cUpdateAtStoreStatusResult objRes;
            WebOrdersReference.cUpdateAtStoreStatusResult objRetVal = null;

            // class array types changed to namespace independent versions
            WebOrdersAPI.cWebTransItem[] arrConvItems = CopyClass<WebOrdersAPI.cWebTransItem[]>(arrItems);
            // The enum cast goes by numeric value, not by name, so both enum types must keep the
            // same members with the same values; a value missing from the service enum is still
            // passed through as an undefined number.
            WebOrdersAPI.eAtStoreStatus eConvType = (WebOrdersAPI.eAtStoreStatus)eStatus;

            // The items array has to be converted before the call because the service takes its
            // own item type; this is the only wrapper here that converts an array argument.
            objRes = m_objService.UpdateAtStoreStatus(szToken, sLocation, iTerminalNo, lOrderNo, arrConvItems, eConvType, dPayTotal);
            if (objRes != null)
            {
                objRetVal = CopyClass<WebOrdersReference.cUpdateAtStoreStatusResult>(objRes);
            }
            return objRetVal;
        }

        /// <summary>UpdatePluStockLevel SOAP wrapper</summary>
        /// <param name="szToken">Authorisation token</param>
        /// <param name="sLocation">Location</param>
        /// <param name="iTerminalNo">Terminal number</param>
        /// <param name="lPluNo">PLU number</param>
        /// <param name="eNumInuse">Use, one of inc or dec</param>
        /// <returns>cUpdateTotalsResult class instance</returns>
        public WebOrdersReference.cUpdateTotalsResult UpdatePluStockLevel(string szToken, string sLocation, int iTerminalNo, long lPluNo, WebOrdersReference.eInuse eNumInuse)
        {
            WebOrdersAPI.cUpdateTotalsResult objRes;
            WebOrdersReference.cUpdateTotalsResult objRetVal = null;

            // Cast by numeric value, so inc and dec must hold the same numbers in both enum types.
            WebOrdersAPI.eInuse eConvUse = (WebOrdersAPI.eInuse)eNumInuse;

            objRes = m_objService.UpdatePluStockLevel(szToken, sLocation, iTerminalNo, lPluNo, eConvUse);
            if (objRes != null)
            {
                objRetVal = CopyClass<WebOrdersReference.cUpdateTotalsResult>(objRes);
            }
            return objRetVal;
        }

        /// <summary>UpdateWebOrdersStatus SOAP wrapper</summary>
        /// <param name="szToken">Authorisation token</param>
        /// <param name="sLocation">Location</param>
        /// <param name="iTerminalNo">Terminal number</param>
        /// <param name="lOrderNo">Order number</param>
        /// <param name="eNewOrderStatus">Order status, one of Accepted,InProgress,Completed,Cancelled,Confirmed,deleted</param>
        /// <param name="iday">day of month</param>
        /// <param name="iMonth">month of year</param>
        /// <param name="iYear">Year</param>
        /// <param name="iHour">hour</param>
        /// <param name="iMin">minutes</param>
        /// <param name="iSec">seconds</param>
        /// <param name="bOffline">offline flag</param>
        /// <returns>cUpdateTotalsResult class instance</returns>
        public WebOrdersReference.cUpdateTotalsResult UpdateWebOrdersStatus(string szToken, string sLocation, int iTerminalNo, long lOrderNo, WebOrdersReference.eOrderStatus eNewOrderStatus, int iday, int iMonth, int iYear, int iHour, int iMin, int iSec, bool bOffline)
        {
            WebOrdersAPI.cUpdateTotalsResult objRes;
            WebOrdersReference.cUpdateTotalsResult objRetVal = null;

            // Cast by numeric value, so the local and service order status enums must stay in step
            // member for member.
            WebOrdersAPI.eOrderStatus eConvStatus = (WebOrdersAPI.eOrderStatus)eNewOrderStatus;

            // The time parts include seconds here, unlike the keyboard update which sends only a
            // date.
            objRes = m_objService.UpdateWebOrdersStatus(szToken, sLocation, iTerminalNo, lOrderNo, eConvStatus,
                                                                            iday, iMonth, iYear, iHour, iMin, iSec, bOffline);
            if (objRes != null)
            {
                objRetVal = CopyClass<WebOrdersReference.cUpdateTotalsResult>(objRes);
            }
            return objRetVal;
        }

        /// <summary>UpdateMultiPluStockLevel SOAP wrapper</summary>
        /// <param name="szToken">Authorisation token</param>
        /// <param name="sLocation">Location</param>
        /// <param name="iTerminalNo">Terminal number</param>
        /// <param name="szPLUS">PLU list</param>
        /// <param name="eNumInuse">Use</param>
        /// <param name="bFromEOD">EOD flag</param>
        /// <param name="lCurrentStockLevel">Current stock level</param>
        /// <returns>cUpdateTotalsResult class instance</returns>
        public WebOrdersReference.cUpdateTotalsResult UpdateMultiPluStockLevel(string szToken, string sLocation, int iTerminalNo, string szPLUS, WebOrdersReference.eInuse eNumInuse, bool bFromEOD, long lCurrentStockLevel)
        {
            WebOrdersAPI.cUpdateTotalsResult objRes;
            WebOrdersReference.cUpdateTotalsResult objRetVal = null;

            WebOrdersAPI.eInuse eConvUse = (WebOrdersAPI.eInuse)eNumInuse;

            // szPLUS is sent as one string; its format is decided by the service.
            // lCurrentStockLevel and bFromEOD are passed through unchanged.
            objRes = m_objService.UpdateMultiPluStockLevel(szToken, sLocation, iTerminalNo, szPLUS, eConvUse, bFromEOD, lCurrentStockLevel);
            if (objRes != null)
            {
                objRetVal = CopyClass<WebOrdersReference.cUpdateTotalsResult>(objRes);
            }
            return objRetVal;
        }

        /// <summary>UpdatePluKeyboardAllocation SOAP wrapper</summary>
        /// <param name="szToken">Authorisation token</param>
        /// <param name="sLocation">Location</param>
        /// <param name="iTerminalNo">Terminal number</param>
        /// <param name="lKeyboardNo">Keyboard number</param>
        /// <param name="iPageNo">Page number</param>
        /// <param name="iRow">Row</param>
        /// <param name="iCol">Column</param>
        /// <param name="szKeyText">Button text</param>
        /// <param name="lPluNo">Plu number</param>
        /// <param name="iDay">day of month</param>
        /// <param name="iMonth">month of year</param>
        /// <param name="iYear">Year</param>
        /// <param name="lOldPLU">Old PLU id</param>
        /// <returns>cUpdateTotalsResult class instance</returns>
        public WebOrdersReference.cUpdateTotalsResult UpdatePluKeyboardAllocation(string szToken, string sLocation, int iTerminalNo, long lKeyboardNo, int iPageNo, int iRow, int iCol, string szKeyText, long lPluNo, int iDay, int iMonth, int iYear, long lOldPLU)
        {

            WebOrdersAPI.cUpdateTotalsResult objRes;
            WebOrdersReference.cUpdateTotalsResult objRetVal = null;

            // No enum is involved, so all arguments go through unchanged; lOldPLU names the PLU
            // being replaced on the button.
            objRes = m_objService.UpdatePluKeyboardAllocation(szToken, sLocation, iTerminalNo, lKeyboardNo, iPageNo, iRow, iCol, szKeyText, lPluNo, iDay, iMonth, iYear, lOldPLU);
            if (objRes != null)
            {
                objRetVal = CopyClass<WebOrdersReference.cUpdateTotalsResult>(objRes);
            }
            return objRetVal;
        }

        /// <summary>UpdateReceiptPrintedStatus SOAP wrapper</summary>
        /// <param name="szToken">Authorisation token</param>
        /// <param name="sLocation">Location</param>
        /// <param name="iTerminalNo">Terminal number</param>
        /// <param name="lOrderNo">Order number</param>
        /// <param name="eNewPrintedStatus">Status, Printed or NotPrinted</param>
        /// <returns>cUpdateTotalsResult class instance</returns>
        public WebOrdersReference.cUpdateTotalsResult UpdateReceiptPrintedStatus(string szToken, string sLocation, int iTerminalNo, long lOrderNo, WebOrdersReference.ePrintOrderStatus eNewPrintedStatus)
        {

            WebOrdersAPI.cUpdateTotalsResult objRes;
            WebOrdersReference.cUpdateTotalsResult objRetVal = null;

            // Cast by numeric value, so Printed and NotPrinted must hold the same numbers in both
            // enum types.
            WebOrdersAPI.ePrintOrderStatus eConvStatus = (WebOrdersAPI.ePrintOrderStatus)eNewPrintedStatus;

            objRes = m_objService.UpdateReceiptPrintedStatus(szToken, sLocation, iTerminalNo, lOrderNo, eConvStatus);
            if (objRes != null)
            {
                objRetVal = CopyClass<WebOrdersReference.cUpdateTotalsResult>(objRes);
            }
            return objRetVal;
        }

        /// <summary>GetWebOrders SOAP wrapper</summary>
        /// <param name="szToken">Authorisation token</param>
        /// <param name="sLocation">Location</param>
        /// <param name="iTerminalNo">Terminal number</param>
        /// <param name="iDay">day of month</param>
        /// <param name="iMonth">month of year</param>
        /// <param name="iYear">Year</param>
        /// <param name="iDaysSpan">Next n days</param>
        /// <param name="eNumOrderType">Order Type, one of Collection, Delivery or Table</param>
        /// <param name="eNumOrderStatus">Order Status, one of Accepted,InProgress,Completed,Cancelled,Confirmed,deleted</param>
        /// <param name="lOrderNo">Order number</param>
        /// <param name="bIgnoreOrderStatus">Ignore order flag</param>
        /// <returns>cGetWebOrdersResult class instance</returns>
        public WebOrdersReference.cGetWebOrdersResult GetWebOrders(string szToken, string sLocation, int iTerminalNo, int iDay, int iMonth, int iYear, int iDaysSpan,
                                                  WebOrdersReference.eOrderType eNumOrderType, WebOrdersReference.eOrderStatus eNumOrderStatus, long lOrderNo, bool bIgnoreOrderStatus)
        {
                       
            WebOrdersAPI.cGetWebOrdersResult objRes;
            WebOrdersReference.cGetWebOrdersResult objRetVal = null;

            // Both filters are cast by numeric value; the status filter can be overridden by
            // bIgnoreOrderStatus on the service side.
            WebOrdersAPI.eOrderType eConvType = (WebOrdersAPI.eOrderType)eNumOrderType;
            WebOrdersAPI.eOrderStatus eConvStatus = (WebOrdersAPI.eOrderStatus)eNumOrderStatus;

            // iDaysSpan widens the search from the given start date, for example day 1, span 7
            // asks for orders over the following week.
            objRes = m_objService.GetWebOrders(szToken, sLocation, iTerminalNo, iDay, iMonth, iYear, iDaysSpan, eConvType,
                                                                                eConvStatus, lOrderNo, bIgnoreOrderStatus);
            if (objRes != null)
            {
                objRetVal = CopyClass<WebOrdersReference.cGetWebOrdersResult>(objRes);
            }
            return objRetVal;
        }

        /// <summary>SetPollMode SOAP wrapper</summary>
        /// <param name="szToken">Authorisation token</param>
        /// <param name="szLocation">Location</param>
        /// <param name="iTerminalNo">Terminal no</param>
        /// <param name="bStart">Start flag</param>
        /// <returns>cPollResult class instance</returns>
        public WebOrdersReference.cPollResult SetPollMode(string szToken, string szLocation, int iTerminalNo, bool bStart)
        {

            WebOrdersAPI.cPollResult objRes;
            WebOrdersReference.cPollResult objRetVal = null;

            objRes = m_objService.SetPollMode(szToken, szLocation, iTerminalNo, bStart);
            if (objRes != null)
            {
                objRetVal = CopyClass<WebOrdersReference.cPollResult>(objRes);
            }
            return objRetVal;
        }

        /// <summary>AddPayment SOAP wrapper</summary>
        /// <param name="szToken">Authorisation token</param>
        /// <param name="szLocation">Location</param>
        /// <param name="iTerminalNo">Terminal no</param>
        /// <param name="lCustomerNo">Customer id</param>
        /// <param name="lOrderNo">Order number</param>
        /// <param name="lMediaNo">Media number</param>
        /// <param name="dValue">Payment value</param>
        /// <returns>cAddPaymentResult class instance</returns>
        public WebOrdersReference.cAddPaymentResult AddPayment(string szToken, string szLocation, int iTerminalNo, long lCustomerNo, long lOrderNo, long lMediaNo, double dValue)
        {
            WebOrdersAPI.cAddPaymentResult objRes;
            WebOrdersReference.cAddPaymentResult objRetVal = null;

            // dValue is a double, so amounts such as 0.10 are not held exactly; rounding is left
            // to the service.
            objRes = m_objService.AddPayment(szToken, szLocation, iTerminalNo, lCustomerNo, lOrderNo, lMediaNo, dValue);
            if (objRes != null)
            {
                objRetVal = CopyClass<WebOrdersReference.cAddPaymentResult>(objRes);
            }
            return objRetVal;
        }

        /// <summary>PollWebOrders SOAP wrapper</summary>
        /// <param name="szToken">Authorisation token</param>
        /// <param name="sLocation">Location</param>
        /// <param name="iTerminalNo">Terminal number</param>
        /// <param name="iDay">day of month</param>
        /// <param name="iMonth">month of year</param>
        /// <param name="iYear">Year</param>
        /// <param name="iDaysSpan">Next n days</param>
        /// <param name="eNumOrderType">Order Type, one of Collection, Delivery or Table</param>
        /// <param name="eNumOrderStatus">Order Status, one of Accepted,InProgress,Completed,Cancelled,Confirmed,deleted</param>
        /// <param name="iWaitSeconds">Wait seconds</param>
        /// <param name="szLastPosError">Last POS error</param>
        /// <param name="szPosGUID">POS GUID</param>
        /// <returns>cPollWebOrdersResult class instance</returns>
        public WebOrdersReference.cPollWebOrdersResult PollWebOrders(string szToken, string sLocation, int iTerminalNo, int iDay, int iMonth, int iYear, int iDaysSpan,
                                                  WebOrdersReference.eOrderType eNumOrderType, WebOrdersReference.eOrderStatus eNumOrderStatus, int iWaitSeconds, string szLastPosError, string szPosGUID)
        {
            WebOrdersAPI.cPollWebOrdersResult objRes;
            WebOrdersReference.cPollWebOrdersResult objRetVal = null;

            WebOrdersAPI.eOrderType eConvType = (WebOrdersAPI.eOrderType)eNumOrderType;
            WebOrdersAPI.eOrderStatus eConvStatus = (WebOrdersAPI.eOrderStatus)eNumOrderStatus;

            // iWaitSeconds is passed to the service, so this call can block for that long; Abort
            // or KillConnections from another thread is the way to end it early.
            objRes = m_objService.PollWebOrders(szToken, sLocation, iTerminalNo, iDay, iMonth, iYear, iDaysSpan, eConvType,
                                                                                eConvStatus, iWaitSeconds, szLastPosError, szPosGUID);
            if (objRes != null)
            {
                objRetVal = CopyClass<WebOrdersReference.cPollWebOrdersResult>(objRes);
            }
            return objRetVal;
        }

        /// <summary>SetOrdersPolled SOAP wrapper</summary>
        /// <param name="szToken">Authorisation token</param>
        /// <param name="sLocation">Location</param>
        /// <param name="iTerminalNo">Terminal no</param>
        /// <param name="szIDNos">ID numbers</param>
        /// <returns>cSetOrdersPolledResult class instance</returns>
        public WebOrdersReference.cSetOrdersPolledResult SetOrdersPolled(string szToken, string sLocation, int iTerminalNo, string szIDNos)
        {
            WebOrdersAPI.cSetOrdersPolledResult objRes;
            WebOrdersReference.cSetOrdersPolledResult objRetVal = null;

            // szIDNos is sent as a single string whose format is decided by the service.
            objRes = m_objService.SetOrdersPolled(szToken, sLocation, iTerminalNo, szIDNos);
            if (objRes != null)
            {
                objRetVal = CopyClass<WebOrdersReference.cSetOrdersPolledResult>(objRes);
            }
            return objRetVal;
        }
    }
}
