/*
 * Wraps a generated cashless SOAP client and exposes its connection settings and its web methods.
 * The constructor creates the client and Dispose is the only place that releases it. Each property
 * checks that the client still exists: after Dispose it returns an empty string, false or 0 and
 * ignores sets, and some setters also swallow any exception the client raises. Each web-method
 * wrapper forwards its arguments, converting enum and array parameters to the client's own types,
 * then turns a non-null reply into the caller-facing result type through the base class's JSON
 * copy. A null reply yields null, and exceptions from the call itself reach the caller.
 */
using SoapApis.CashLessReference;
using System;

namespace SoapApis.SoapApis
{
    /// <summary>
    /// Inherits the URL, credential and exception-flag state of cSoapApiBase, but nothing in this
    /// class reads or writes that state; only the static CopyClass is used.
    /// </summary>
    public class cPosLinkCashLessSoapRequests : cSoapApiBase
    {
        /// <summary>
        /// Nothing recreates the client later, so once Dispose has run the web-method wrappers have
        /// no client to call.
        /// </summary>
        public cPosLinkCashLessSoapRequests() : base()
        {
            m_objService = new cPosLinkCashLessService();
        }

        public String Url
        {
            get
            {
                if (m_objService != null)
                    return m_objService.Url;
                return String.Empty;
            }
            set
            {
                if (m_objService != null)
                    m_objService.Url = value;
            }
        }

        /// <summary>
        /// Any exception raised while aborting is discarded, so Abort never throws from here;
        /// KillConnections, below, has no such guard.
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

        public void KillConnections()
        {
            if (m_objService != null)
                m_objService.KillConnections();
        }

        public String UserAgent
        {
            get
            {
                if (m_objService != null)
                    return m_objService.UserAgent;
                return string.Empty;
            }
            set
            {
                if (m_objService != null)
                {
                    try
                    {
                        // Setter failures are dropped silently, so reading the getter back is the
                        // only way to confirm the value took effect.
                        m_objService.UserAgent = value;
                    }
                    catch (Exception)
                    {
                    }
                }
            }
        }

        public String AuthHeader
        {
            get
            {
                if (m_objService != null)
                    return m_objService.AuthHeader;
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

        public bool SendChunked
        {
            get
            {
                if (m_objService != null)
                    return m_objService.SendChunked;
                return false;
            }
            set
            {
                if (m_objService != null)
                    m_objService.SendChunked = value;
            }
        }

        public bool KeepAliveService
        {
            get
            {
                if (m_objService != null)
                    return m_objService.KeepAliveService;
                return false;
            }
            set
            {
                if (m_objService != null)
                    m_objService.KeepAliveService = value;
            }
        }

        public int Timeout
        {
            get
            {
                if (m_objService != null)
                    return m_objService.Timeout;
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

        /// <summary>
        /// Returns whatever XML the client recorded for its request; it is empty here only when the
        /// client is gone.
        /// </summary>
        public String GetRequestXml
        {
            get
            {

                if (m_objService != null)
                    return m_objService.GetRequestXml;
                return string.Empty;
            }
        }

        public String GetResponseXml
        {
            get
            {
                if (m_objService != null)
                    return m_objService.GetResponseXml;
                return string.Empty;
            }
        }

        /// <summary>
        /// Disposes the client and drops the reference, after which the null guards in the
        /// properties apply; a second call does nothing.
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
        /// Unlike the properties, the web-method wrappers do not check m_objService, so they must
        /// be called before Dispose. A null reply from the client becomes a null result rather than
        /// an exception.
        /// </summary>
        public cServiceTestResult ServiceTest(String szToken, String szUserName, String szPassword)
        {
            PosLinkCashLessService.cServiceTestResult successResult = null;
            cServiceTestResult finalResult = null;

            successResult = m_objService.ServiceTest(szToken, szUserName, szPassword);

            if (successResult != null)
            {
                // CopyClass serialises the client's result to JSON and reads it back as the local
                // type, so members are matched by name. A member missing from the local type is
                // dropped, and one missing from the client type keeps its default.
                finalResult = cSoapApiBase.CopyClass<cServiceTestResult>(successResult);
            }

            return finalResult;
        }

        /// <summary>
        /// RequestToken is the only wrapper here without a szToken parameter; every other web
        /// method takes the token as its first argument.
        /// </summary>
        public cRequestCashLessTokenResult RequestToken(String szData)
        {
            PosLinkCashLessService.cRequestCashLessTokenResult successResult = null;
            cRequestCashLessTokenResult finalResult = null;

            successResult = m_objService.RequestToken(szData);

            if (successResult != null)
            {
                finalResult = cSoapApiBase.CopyClass<cRequestCashLessTokenResult>(successResult);
            }

            return finalResult;
        }

        /// <summary>
        /// The business date is passed as separate day, month and year integers, and no range check
        /// is made here.
        /// </summary>
        public cGetCardDetailsResult GetCardDetails(String szToken, String szCardNo, int iBusDay, int iBusMonth, int iBusYear)
        {
            PosLinkCashLessService.cGetCardDetailsResult successResult = null;
            cGetCardDetailsResult finalResult = null;

            successResult = m_objService.GetCardDetails(szToken, szCardNo, iBusDay, iBusMonth, iBusYear);

            if (successResult != null)
            {
                finalResult = cSoapApiBase.CopyClass<cGetCardDetailsResult>(successResult);
            }

            return finalResult;
        }

        public cCreditDebitFundResult CreditDebitFund(String szToken, String szTransGUID, int iSubTransNo, int iFundNo, int iDay, int iMonth, int iYear, int iHour, int iMin, long lCustomerNo, long lSubCustomerNo, enumTransType eTransType, enumTransSource eTransSource, int iReasonCode, double dValue, long lMediaNo, String szLinkedTransGUID)
        {
            PosLinkCashLessService.cCreditDebitFundResult successResult = null;
            cCreditDebitFundResult finalResult = null;

            // The enum casts map by underlying numeric value, not by name, so the local
            // enumTransType and enumTransSource must keep the same numbers as the client's enums.
            successResult = m_objService.CreditDebitFund(szToken, szTransGUID, iSubTransNo, iFundNo, iDay, iMonth, iYear, iHour, iMin, lCustomerNo, lSubCustomerNo, (PosLinkCashLessService.enumTransType)eTransType, (PosLinkCashLessService.enumTransSource)eTransSource, iReasonCode, dValue, lMediaNo, szLinkedTransGUID);

            if (successResult != null)
            {
                finalResult = cSoapApiBase.CopyClass<cCreditDebitFundResult>(successResult);
            }

            return finalResult;
        }

        public cAddTransactionDetailsResult AddTransactionDetails(String szToken, int iDay, int iMonth, int iYear, String sFileName, byte[] arrBuff, long lDataLength)
        {
            PosLinkCashLessService.cAddTransactionDetailsResult successResult = null;
            cAddTransactionDetailsResult finalResult = null;

            // The buffer and lDataLength are forwarded as given; nothing here checks that
            // lDataLength matches arrBuff.Length.
            successResult = m_objService.AddTransactionDetails(szToken, iDay, iMonth, iYear, sFileName, arrBuff, lDataLength);

            if (successResult != null)
            {
                finalResult = cSoapApiBase.CopyClass<cAddTransactionDetailsResult>(successResult);
            }

            return finalResult;
        }

        public cCreditDebitMultiFundResult CreditDebitMultiFund(String szToken, String szTransGUID, int iSubTransNo, cUseFundRec[] arrFunds, int iDay, int iMonth, int iYear, int iHour, int iMin, long lCustomerNo, long lSubCustomerNo, enumTransType eTransType, enumTransSource eTransSource, int iReasonCode, double dValue, String szLinkedTransGUID)
        {
            PosLinkCashLessService.cCreditDebitMultiFundResult successResult = null;
            cCreditDebitMultiFundResult finalResult = null;

            // The fund array goes through the same JSON round trip, which produces new client-side
            // records; a null arrFunds becomes null.
            PosLinkCashLessService.cUseFundRec[] tmpArray = cSoapApiBase.CopyClass<PosLinkCashLessService.cUseFundRec[]>(arrFunds);

            successResult = m_objService.CreditDebitMultiFund(szToken, szTransGUID, iSubTransNo, tmpArray, iDay, iMonth, iYear, iHour, iMin, lCustomerNo, lSubCustomerNo, (PosLinkCashLessService.enumTransType)eTransType, (PosLinkCashLessService.enumTransSource)eTransSource, iReasonCode, dValue, szLinkedTransGUID);

            if (successResult != null)
            {
                finalResult = cSoapApiBase.CopyClass<cCreditDebitMultiFundResult>(successResult);
            }

            return finalResult;
        }

        /// <summary>
        /// Identifies the customer by card number instead of by customer and sub-customer numbers,
        /// and returns the same result type as CreditDebitFund.
        /// </summary>
        public cCreditDebitFundResult CreditDebitFundByCard(String szToken, String szTransGUID, int iSubTransID, int iFundNo, int iDay, int iMonth, int iYear, int iHour, int iMin, String szCardno, enumTransType eTransType, enumTransSource eTransSource, int iReasonCode, double dValue, long lMediaNo, String szLinkedTransGUID)
        {
            PosLinkCashLessService.cCreditDebitFundResult successResult = null;
            cCreditDebitFundResult finalResult = null;

            successResult = m_objService.CreditDebitFundByCard(szToken, szTransGUID, iSubTransID, iFundNo, iDay, iMonth, iYear, iHour, iMin, szCardno, (PosLinkCashLessService.enumTransType)eTransType, (PosLinkCashLessService.enumTransSource)eTransSource, iReasonCode, dValue, lMediaNo, szLinkedTransGUID);

            if (successResult != null)
            {
                finalResult = cSoapApiBase.CopyClass<cCreditDebitFundResult>(successResult);
            }

            return finalResult;
        }

        /// <summary>
        /// Nullable so that Dispose can clear it; every property checks it before use.
        /// </summary>
        private cPosLinkCashLessService? m_objService;

    }
}
