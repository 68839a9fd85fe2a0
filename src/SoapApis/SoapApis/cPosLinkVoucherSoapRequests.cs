/*
 * Wraps one cPosLinkVoucherService so callers only ever see PosLinkVouchersReference types. Each
 * voucher call passes its arguments to the service unchanged. A non-null service result is handed
 * to CopyClass to build the matching PosLinkVouchersReference class, and a null result is returned
 * as null. The connection settings and the request and response XML go straight through to that
 * same service object, so configure it before a call and read the XML after it. Dispose releases
 * the service and nulls the field, after which the properties fall back to empty or default values
 * and the voucher calls can no longer be used.
 */
using System;
using System.Resources;
using System.Threading;
using System.ServiceModel;
using SoapApis.PosLinkVouchersReference;
using System.Security.Cryptography;

   
namespace SoapApis.SoapApis
{ 
    /// <summary>PosLink SOAP API for Vouchers</summary>
    public class cPosLinkVoucherSoapRequests : cSoapApiBase
    {

        /// <summary>
        /// The single service object behind every property and call. It is created in the
        /// constructor and set to null only by Dispose, which is why each accessor tests it for
        /// null first.
        /// </summary>
        private cPosLinkVoucherService m_objService;

        /// <summary>Constructor sets instance up</summary>
        public cPosLinkVoucherSoapRequests()
        {
            m_objService = new cPosLinkVoucherService();
        }

        /// <summary>Base URL string</summary>
        public string Url
        {
            get
            {
                // Once Dispose has run the field is null, so the getter returns an empty string
                // instead of throwing.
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
                // A URL set after Dispose is silently dropped. Unlike UserAgent, AuthHeader and
                // Timeout, an exception from the service setter is not caught here and reaches the
                // caller.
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
                // Any exception raised while aborting is discarded, so Abort does not throw to the
                // caller whatever state the connection is in.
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
            if (m_objService != null)
            {
                // This call has no try/catch, unlike Abort, so an exception from KillConnections
                // propagates to the caller.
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
                    // Exceptions from the service setter are swallowed, so a failed set is not
                    // reported. Read the property back if the value must be confirmed.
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
            set
            {
                if (m_objService != null)
                {
                    try
                    {
                        // Same swallow-all handling as UserAgent, so a rejected token gives no
                        // error here and only surfaces when a later call is made.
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
                    // Returns 0 once disposed, which a caller cannot tell apart from a live
                    // service whose timeout is set to 0.
                    return 0;
                }
            }
            set
            {
                if (m_objService != null)
                {
                    try
                    {
                        // The value is in milliseconds and goes to the service unchanged. A
                        // failure to apply it is swallowed, as in UserAgent.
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
                    // Unguarded, like Url: an exception from the service setter propagates to the
                    // caller.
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
                    // Returns whatever the service holds for its request XML. Every call on this
                    // object goes through the same service, so read this straight after the call
                    // you want to inspect.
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
                    // Same pattern as GetRequestXml, for the response side. It gives an empty
                    // string after Dispose.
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
            if (m_objService != null)
            {
                m_objService.Dispose();
                // Nulling the field makes a second Dispose a no-op and switches the property
                // accessors to their fallback values.
                m_objService = null;
            }
        }

        /// <summary>Service test SOAP wrapper</summary>
        /// <param name="szKey">Authorisation token</param>
        /// <returns>cServiceTestResult class instance</returns>
        public PosLinkVouchersReference.cServiceTestResult ServiceTest(string szKey)
        {
            
            // Two classes share this name. The service returns the PosLinkVoucherWebService one,
            // and the caller gets the PosLinkVouchersReference one that CopyClass builds from it.
            PosLinkVoucherWebService.cServiceTestResult objRes;
            PosLinkVouchersReference.cServiceTestResult objRetVal = null;

            // m_objService is used without a null check here, so this and every other voucher call
            // must come before Dispose. szKey is forwarded as given.
            objRes = m_objService.ServiceTest(szKey);
            // A null service result is returned as null rather than passed to CopyClass. Callers
            // must therefore check for null before reading fields.
            if (objRes != null)
            {
                objRetVal = CopyClass<PosLinkVouchersReference.cServiceTestResult>(objRes);
            }
            return objRetVal;
        }

        /// <summary>SetLastUpdateDate SOAP wrapper</summary>
        /// <param name="szKey">Authorisation token</param>
        /// <returns>cSetUpdateDateResult class instance</returns>
        public PosLinkVouchersReference.cSetUpdateDateResult SetLastUpdateDate(string szKey)
        {
            
            PosLinkVoucherWebService.cSetUpdateDateResult objRes;
            PosLinkVouchersReference.cSetUpdateDateResult objRetVal = null;

            objRes = m_objService.SetLastUpdateDate(szKey);
            if (objRes != null)
            {
                objRetVal = CopyClass<PosLinkVouchersReference.cSetUpdateDateResult>(objRes);
            }
            return objRetVal;
        }

        /// <summary>PollReceiptVouchers SOAP wrapper</summary>
        /// <param name="szKey">Authorisation token</param>
        /// <param name="bGetALL">Should get all</param>
        /// <returns>cPollReceiptVouchersResult class instance</returns>
        public PosLinkVouchersReference.cPollReceiptVouchersResult PollReceiptVouchers(string szKey, bool bGetALL)
        {
            
            PosLinkVoucherWebService.cPollReceiptVouchersResult objRes;
            PosLinkVouchersReference.cPollReceiptVouchersResult objRetVal = null;

            // bGetALL is forwarded unchanged. This wrapper neither filters nor pages the vouchers
            // that come back.
            objRes = m_objService.PollReceiptVouchers(szKey, bGetALL);
            if (objRes != null)
            {
                objRetVal = CopyClass<PosLinkVouchersReference.cPollReceiptVouchersResult>(objRes);
            }
            return objRetVal;
        }

        /// <summary>OnReverseVoucher SOAP wrapper</summary>
        /// <param name="szKey">Authorisation token</param>
        /// <param name="szRef">reference</param>
        /// <returns>cOnUseVoucherResult class instance</returns>
        public PosLinkVouchersReference.cOnUseVoucherResult OnReverseVoucher(string szKey, string szRef)
        {
            
            PosLinkVoucherWebService.cOnUseVoucherResult objRes;
            PosLinkVouchersReference.cOnUseVoucherResult objRetVal = null;

            // The result type is the same cOnUseVoucherResult that OnUseVoucher returns, so both
            // calls convert through the same CopyClass type argument.
            objRes = m_objService.OnReverseVoucher(szKey, szRef);
            if (objRes != null)
            {
                objRetVal = CopyClass<PosLinkVouchersReference.cOnUseVoucherResult>(objRes);
            }
            return objRetVal;
        }

        /// <summary>OnIssueMultiVoucher SOAP wrapper</summary>
        /// <param name="szKey">Authorisation token</param>
        /// <param name="szVoucherNos">voucher no</param>
        /// <param name="lCustomerNo">customer id</param>
        /// <param name="iDay">Day of month</param>
        /// <param name="iMonth">Month of year</param>
        /// <param name="iYear">Year</param>
        /// <param name="iHour">Hour</param>
        /// <param name="iMin">Minutes</param>
        /// <param name="szPrintCounts">print counts list</param>
        /// <returns>cOnIssueMultiVoucherResult class instance</returns>
        public PosLinkVouchersReference.cOnIssueMultiVoucherResult OnIssueMultiVoucher(string szKey, string szVoucherNos, long lCustomerNo, int iDay, int iMonth, int iYear, int iHour, int iMin, string szPrintCounts)
        {           
            PosLinkVoucherWebService.cOnIssueMultiVoucherResult objRes;
            PosLinkVouchersReference.cOnIssueMultiVoucherResult objRetVal = null;

            // szVoucherNos and szPrintCounts go through as plain strings with no parsing here. The
            // date and time parts are separate ints, also with no range checks, so an invalid date
            // is caught only by the service if anywhere.
            objRes = m_objService.OnIssueMultiVoucher(szKey, szVoucherNos, lCustomerNo, iDay, iMonth, iYear, iHour, iMin, szPrintCounts);
            if (objRes != null)
            {
                objRetVal = CopyClass<PosLinkVouchersReference.cOnIssueMultiVoucherResult>(objRes);
            }
            return objRetVal;
        }

        /// <summary>OnUseVoucher SOAP wrapper</summary>
        /// <param name="szKey">Authorisation token</param>
        /// <param name="szVoucherCode">voucher code</param>
        /// <param name="lCustomerNo">customer id</param>
        /// <param name="iDay">Day of month</param>
        /// <param name="iMonth">Month of year</param>
        /// <param name="iYear">Year</param>
        /// <param name="iHour">Hour</param>
        /// <param name="iMin">Minutes</param>
        /// <param name="bUse">used flag</param>
        /// <returns>cOnUseVoucherResult class instance</returns>
        public PosLinkVouchersReference.cOnUseVoucherResult OnUseVoucher(string szKey, string szVoucherCode, long lCustomerNo, int iDay, int iMonth, int iYear, int iHour, int iMin, bool bUse, bool bFromBackupFile)
        {           
            PosLinkVoucherWebService.cOnUseVoucherResult objRes;
            PosLinkVouchersReference.cOnUseVoucherResult objRetVal = null;

            // bFromBackupFile is passed straight through alongside bUse, and nothing in this
            // wrapper branches on either flag.
            objRes = m_objService.OnUseVoucher(szKey, szVoucherCode, lCustomerNo, iDay, iMonth, iYear, iHour, iMin, bUse, bFromBackupFile);
            if (objRes != null)
            {
                objRetVal = CopyClass<PosLinkVouchersReference.cOnUseVoucherResult>(objRes);
            }
            return objRetVal;
        }


        /// <summary>OnIssueVoucher SOAP wrapper</summary>
        /// <param name="szKey">Authorisation token</param>
        /// <param name="lVoucherNo">voucher code</param>
        /// <param name="lCustomerNo">customer id</param>
        /// <param name="iDay">Day of month</param>
        /// <param name="iMonth">Month of year</param>
        /// <param name="iYear">Year</param>
        /// <param name="iHour">Hour</param>
        /// <param name="iMin">Minutes</param>
        /// <param name="iPrintCount">print count</param>
        /// <returns>cOnIssueVoucherResult class instance</returns>
        public PosLinkVouchersReference.cOnIssueVoucherResult OnIssueVoucher(string szKey, long lVoucherNo, long lCustomerNo, int iDay, int iMonth, int iYear, int iHour, int iMin, int iPrintCount)
        {
            PosLinkVoucherWebService.cOnIssueVoucherResult objRes;
            PosLinkVouchersReference.cOnIssueVoucherResult objRetVal = null;

            // Unlike OnIssueMultiVoucher, this takes a single voucher number as a long and a
            // single print count as an int.
            objRes = m_objService.OnIssueVoucher(szKey, lVoucherNo, lCustomerNo, iDay, iMonth, iYear, iHour, iMin, iPrintCount);
            if (objRes != null)
            {
                objRetVal = CopyClass<PosLinkVouchersReference.cOnIssueVoucherResult>(objRes);
            }
            return objRetVal;
        }



    }
}
