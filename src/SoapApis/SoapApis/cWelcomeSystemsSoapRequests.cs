/*
 * Wraps one cWelcomeSystemsService so callers only see WelcomeSystemsReference types. Unlike the
 * voucher and web-order wrappers, each operation takes a single request object and converts in
 * both directions. First the WelcomeSystemsReference request goes through CopyClass to become the
 * WelcomeSystemsWebService request the service accepts. Then the service is called, and a non-null
 * response goes through CopyClass again into the WelcomeSystemsReference response type, while a
 * null response is returned as null. Url, timeouts, headers, the XML snapshots and Dispose all act
 * on that one service object, so settings made through the properties apply to every later call.
 */
using System;
using System.Resources;
using System.Threading;
using System.ServiceModel;
using SoapApis.WelcomeSystemsReference;
using SoapApis.WelcomeSystemsWebService;
using System.Security.Cryptography;
 
namespace SoapApis.SoapApis
{ 
    /// <summary>Welcome SOAP API</summary>
    public class cWelcomeSystemsSoapRequests : cSoapApiBase
    {

        /// <summary>
        /// Sole service instance shared by all members. It is non-null from construction until
        /// Dispose, and every property checks it before use.
        /// </summary>
        private cWelcomeSystemsService m_objService;

        /// <summary>Constructor sets instance up</summary>
        public cWelcomeSystemsSoapRequests()
        {
            m_objService = new cWelcomeSystemsService();
        }

        /// <summary>Base URL string</summary>
        public string Url
        {
            get
            {
                if (m_objService != null)
                {
                    // After Dispose the getter yields an empty string rather than throwing.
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
                    // Ignored once disposed. An exception from the service setter is not caught,
                    // unlike UserAgent, AuthHeader and Timeout.
                    m_objService.Url = value;
                }
            }
        }

        public void Abort()
        {
            if (m_objService != null)
            {
                try
                {
                    // All exceptions from aborting are discarded, so Abort does not throw to the
                    // caller.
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
                // No try/catch here, so an exception from the service's KillConnections reaches
                // the caller.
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
                        // Failures to set the user agent are swallowed without notice.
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
                        // A rejected token is swallowed here. The problem only shows up when a
                        // later call fails.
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
                    // 0 after Dispose, indistinguishable from a configured timeout of 0
                    // milliseconds.
                    return 0;
                }
            }
            set
            {
                if (m_objService != null)
                {
                    try
                    {
                        // The value in milliseconds goes to the service unchanged, and any
                        // exception is swallowed.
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
                    // Not wrapped in try/catch, so a setter failure propagates to the caller.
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
                    // Request XML held by the shared service. Read it directly after the call of
                    // interest, before another call replaces it.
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
            if (m_objService != null)
            {
                m_objService.Dispose();
                // Nulling the field makes a repeated Dispose harmless and turns the accessors to
                // their fallback values. The operations below still dereference it, so they must
                // not be called afterwards.
                m_objService = null;
            }
        }

        /// <summary>GetTransaction SOAP wrapper</summary>
        /// <param name="GetTransactionRequest">Get transaction request</param>
        /// <returns>GetTransactionResponse class instance</returns>
        public WelcomeSystemsReference.GetTransactionResponse GetTransaction(WelcomeSystemsReference.GetTransactionRequest GetTransactionRequest)
        {
           
            // The name appears in both namespaces. objRes holds the service-side type, and
            // objRetVal holds the caller-side type that CopyClass produces.
            WelcomeSystemsWebService.GetTransactionResponse objRes;
            WelcomeSystemsReference.GetTransactionResponse objRetVal = null;
            // The request is converted with no null check of its own, so whatever the caller
            // passes, including null, goes to CopyClass as is.
            WelcomeSystemsWebService.GetTransactionRequest convReq = CopyClass<WelcomeSystemsWebService.GetTransactionRequest>(GetTransactionRequest);

            // Only the converted request reaches the service. Changes the caller makes to its
            // original object after this point do not affect the call.
            objRes = m_objService.GetTransaction(convReq);
            // A null response skips conversion and is returned as null.
            if (objRes != null)
            {
                objRetVal = CopyClass<WelcomeSystemsReference.GetTransactionResponse>(objRes);
            }
            return objRetVal;

        }

        /// <summary>GetConfigInfo SOAP wrapper</summary>
        /// <param name="GetConfigInfoRequest">Get config request</param>
        /// <returns>GetConfigInfoResponse class instance</returns>
        public WelcomeSystemsReference.GetConfigInfoResponse GetConfigInfo(WelcomeSystemsReference.GetConfigInfoRequest GetConfigInfoRequest)
        {
           
            WelcomeSystemsWebService.GetConfigInfoResponse objRes;
            WelcomeSystemsReference.GetConfigInfoResponse objRetVal = null;
            // Same two-way conversion as GetTransaction, with the GetConfigInfo request and
            // response types as the CopyClass type arguments.
            WelcomeSystemsWebService.GetConfigInfoRequest convReq = CopyClass<WelcomeSystemsWebService.GetConfigInfoRequest>(GetConfigInfoRequest);

            objRes = m_objService.GetConfigInfo(convReq);
            if (objRes != null)
            {
                objRetVal = CopyClass<WelcomeSystemsReference.GetConfigInfoResponse>(objRes);
            }
            return objRetVal;

        }

        /// <summary>RetrieveReservations SOAP wrapper</summary>
        /// <param name="OTA_ReadRQ">Reservations request</param>
        /// <returns>OTA_ResRetrieveRS class instance</returns>
        public WelcomeSystemsReference.OTA_ResRetrieveRS RetrieveReservations(WelcomeSystemsReference.OTA_ReadRQ OTA_ReadRQ)
        {            
            WelcomeSystemsWebService.OTA_ResRetrieveRS objRes;
            WelcomeSystemsReference.OTA_ResRetrieveRS objRetVal = null;
            // Request and response types differ in name here (OTA_ReadRQ in, OTA_ResRetrieveRS
            // out). Each CopyClass call needs the type from the matching namespace and direction.
            WelcomeSystemsWebService.OTA_ReadRQ convReq = CopyClass<WelcomeSystemsWebService.OTA_ReadRQ>(OTA_ReadRQ);

            objRes = m_objService.RetrieveReservations(convReq);
            if (objRes != null)
            {
                objRetVal = CopyClass<WelcomeSystemsReference.OTA_ResRetrieveRS>(objRes);
            }
            return objRetVal;

        }

        /// <summary>CheckReadiness SOAP wrapper</summary>
        /// <param name="OTA_PingRQ">Ping request</param>
        /// <returns>OTA_PingRS class instance</returns>
        public WelcomeSystemsReference.OTA_PingRS CheckReadiness(WelcomeSystemsReference.OTA_PingRQ OTA_PingRQ)
        {
            WelcomeSystemsWebService.OTA_PingRS objRes;
            WelcomeSystemsReference.OTA_PingRS objRetVal = null;
            // OTA_PingRQ is converted for the service, and the OTA_PingRS reply is converted back
            // in the same way.
            WelcomeSystemsWebService.OTA_PingRQ convReq = CopyClass<WelcomeSystemsWebService.OTA_PingRQ>(OTA_PingRQ);

            objRes = m_objService.CheckReadiness(convReq);
            if (objRes != null)
            {
                objRetVal = CopyClass<WelcomeSystemsReference.OTA_PingRS>(objRes);
            }
            return objRetVal;

        }

        /// <summary>PostCharge SOAP wrapper</summary>
        /// <param name="HTNG_ChargePostingRQ">Charge posting request</param>
        /// <returns>HTNG_ChargePostingRS class instance</returns>
        public WelcomeSystemsReference.HTNG_ChargePostingRS PostCharge(WelcomeSystemsReference.HTNG_ChargePostingRQ HTNG_ChargePostingRQ)
        {
            WelcomeSystemsWebService.HTNG_ChargePostingRS objRes;
            WelcomeSystemsReference.HTNG_ChargePostingRS objRetVal = null;
            // Follows the same in-and-out conversion with HTNG_ChargePostingRQ and
            // HTNG_ChargePostingRS. As in every operation here, m_objService is used without a
            // null check.
            WelcomeSystemsWebService.HTNG_ChargePostingRQ convReq = CopyClass<WelcomeSystemsWebService.HTNG_ChargePostingRQ>(HTNG_ChargePostingRQ);

            objRes = m_objService.PostCharge(convReq);
            if (objRes != null)
            {
                objRetVal = CopyClass<WelcomeSystemsReference.HTNG_ChargePostingRS>(objRes);
            }
            return objRetVal;

        }
    }
}
