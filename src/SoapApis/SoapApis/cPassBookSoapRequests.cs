/*
 * Wraps one cPassBookService instance in a class derived from cSoapApiBase and forwards connection
 * settings and a voucher call to it. Each property, and the Abort and KillConnections methods,
 * tests the service field for null first. After Dispose has cleared it, getters return
 * string.Empty, 0 or false, and setters do nothing. Voucher makes no such test, so it has to run
 * while the service still exists. Its result passes through cSoapApiBase.CopyClass to become a
 * PassBookReference.cVoucherResult, and a null reply comes back as null.
 */
namespace SoapApis.SoapApis
{
    using System;

    public class cPassBookSoapRequests : cSoapApiBase
    {
        /// <summary>
        /// Created with the wrapper and owned by it. Dispose disposes it and sets it to null, and
        /// that null is the state the properties, Abort and KillConnections test.
        /// </summary>
        private cPassBookService m_objService = new cPassBookService();

        public string Url
        {
            get
            {
                // Reads and writes pass straight through. Once the field is null, reading gives
                // string.Empty and an assigned Url is dropped.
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
                // Any exception thrown while aborting is caught and discarded, so no failure from
                // the service's Abort reaches the caller.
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
                // Unlike Abort there is no try/catch here, so an exception from KillConnections
                // propagates to the caller.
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
                    // A value the service rejects with an exception is swallowed and the caller
                    // gets no signal. The AuthHeader and Timeout setters follow the same pattern.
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
                // Zero is what a released service reports, so a reader cannot tell this case apart
                // from a service whose own Timeout is 0.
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
                    // Read-only views of the request and response XML the service exposes. Both
                    // read as string.Empty once Dispose has run.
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
                // The service is disposed before the reference is cleared. A second Dispose call
                // then finds null and returns without disposing twice.
                m_objService.Dispose();
                m_objService = null;
            }
        }

        public PassBookReference.cVoucherResult Voucher(string voucher1, double amount, bool redeem, string storeId, int tillNumber, Int64 clerkId)
        {
            PassBookReference.cVoucherResult aResult = null;
            // m_objService is used here without the null test the properties make, so this call
            // assumes Dispose has not run. All six arguments go to the service unchanged, with
            // amount kept as a double and clerkId as an Int64.
            PassBookWebService.cVoucherResult objResult = m_objService.Voucher(voucher1, amount, redeem, storeId, tillNumber, clerkId);
            if (objResult != null)
            {
                // The PassBookWebService.cVoucherResult is turned into the PassBookReference type
                // through CopyClass. When the service returns null, CopyClass is skipped and null
                // is returned.
                aResult = cSoapApiBase.CopyClass<PassBookReference.cVoucherResult>(objResult);
            }
            return aResult;
        }

    }
}
