/*
 * Shared base for the SOAP wrappers. It holds plain settings (URL, credentials, company and
 * location codes, timeout, proxy), string helpers, a JSON-based type copier and a set of exception
 * flags. HandleException reads an exception's message, sets flags by matching lowercase phrases,
 * and stores a message in LastException, pulling paragraph text out of an HTML body when no
 * connect flag was set. Flags only ever turn on there, so ClearExceptions, which resets them all,
 * has to run before a call whose failure is to be classified. CheckVars also writes LastException,
 * but only while it is empty.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Newtonsoft.Json;
using System.Linq;

namespace SoapApis.SoapApis
{
    public class cSoapApiBase
    {
        /// <summary>
        /// Null or empty input is returned as is. A negative maxLength is treated as its absolute
        /// value, so Left("abcdef", -3) gives "abc".
        /// </summary>
        public static string Left(string value, int maxLength)
        {
            //Check if the value is valid
            if (string.IsNullOrEmpty(value))
            {
                return value;
            }
            maxLength = Math.Abs(maxLength);
            if (value.Length > maxLength)
            {
                return value.Substring(0, maxLength);
            }
            return value;
        }

        /// <summary>
        /// Copies by serialising to JSON and deserialising as T, so source and target only need
        /// matching member names; null input gives the default of T.
        /// </summary>
        public static T CopyClass<T>(object inClassValue)
        {
            var _jsonValue = JsonConvert.SerializeObject(inClassValue);
            return JsonConvert.DeserializeObject<T>(_jsonValue);
        }

        /// <summary>
        /// Returns "user:pass" encoded as UTF-8 and then Base64, which is the credential part of an
        /// HTTP Basic header without the "Basic " prefix. For UserName "ab" and Password "cd" the
        /// result is "YWI6Y2Q=". Both values must be non-empty, otherwise the result is empty.
        /// </summary>
        public string MakeAuthHeader()
        {
            //Build Base64 Authorisation Header
            if (UserName.Length > 0 & Password.Length > 0)
            {
                String szStr = UserName + ":" + Password;
                String szOutStr = String.Empty;

                // If encoding fails, the result stays the empty string.
                try
                {
                    szOutStr = Convert.ToBase64String(Encoding.UTF8.GetBytes(szStr));
                }
                catch (Exception)
                {
                }
                return szOutStr;
            }
            return String.Empty;
        }

        /// <summary>
        /// This getter and the string getters below return an empty string in place of null, so
        /// callers can read .Length without a null check.
        /// </summary>
        public String URL
        {
            get
            {
                if (m_szURL != null)
                    return m_szURL;
                return string.Empty;
            }
            set
            {
                m_szURL = value;
            }
        }

        public String UserName
        {
            get
            {
                if (m_szUserName != null)
                    return m_szUserName;
                return string.Empty;
            }
            set
            {
                m_szUserName = value;
            }
        }

        public String Password
        {
            get
            {
                if (m_szPassword != null)
                    return m_szPassword;
                return string.Empty;
            }
            set
            {
                m_szPassword = value;
            }
        }

        public String LocationCode
        {
            get
            {
                if (m_szLocationCode != null)
                    return m_szLocationCode;
                return string.Empty;
            }
            set
            {
                m_szLocationCode = value;
            }
        }

        /// <summary>
        /// A null argument skips its check, while an empty one sets LastException and returns
        /// false. Each check runs only while LastException is empty. When both codes are empty,
        /// only the company message is kept, and any earlier message left in LastException lets
        /// both checks pass, so the result is true.
        /// </summary>
        public Boolean CheckVars(String szCompanyCode, String szLocation)
        {
            bool bResult = true;
            if ((szCompanyCode != null) && (LastException.Length == 0) && (szCompanyCode.Length == 0))
            {
                m_szLastException = "No Company Code Setup";
                bResult = false;
            }
            if ((szLocation != null) && (LastException.Length == 0) && (szLocation.Length == 0))
            {
                m_szLastException = "No Location Code Setup";
                bResult = false;
            }
            return bResult;
        }

        /// <summary>
        /// The rest of the string from the 1-based position start. A start beyond the end gives an
        /// empty string instead of throwing.
        /// </summary>
        public static string Mid(string input, int start)
        {
            // Clamps the index before Substring: a start of 0 or less reads from the beginning,
            // and Mid("hello", 9) clamps index 8 to 5 and returns "". A null input throws.
            return input.Substring(Math.Min(Math.Max(start - 1, 0), input.Length));
        }

        /// <summary>
        /// At most len characters from the 1-based position start.
        /// </summary>
        public static string Mid(string input, int start, int len)
        {
            string rest = Mid(input, start);
            // A negative len gives "", and a len past the end is cut to what remains, so
            // Mid("hello", 2, 3) gives "ell".
            return rest.Substring(0, Math.Min(Math.Max(len, 0), rest.Length));
        }

        /// <summary>
        /// Returns the text between "//" and the next "/", including any port. The URL must be
        /// longer than 8 characters and have a "/" after the host; a URL ending right after the
        /// host gives "".
        /// </summary>
        public String DomainFromURL(String szUrl)
        {
            String szResult = String.Empty;

            if (szUrl != null)
            {
                if (szUrl.Length > 8)
                {
                    int iPos;
                    String szDomain = String.Empty;
                    iPos = szUrl.IndexOf("//");

                    if (iPos != -1)
                    {
                        // Mid is 1-based, so +3 starts just after the two slashes.
                        szDomain = Mid(szUrl, iPos + 3);
                        iPos = szDomain.IndexOf("/");
                        if (iPos != -1)
                        {
                            szResult = Mid(szDomain, 1, iPos);
                        }
                    }
                }
            }
            return szResult;
        }

        private String m_szComputerID = "";

        public String CompanyCode
        {
            get
            {
                if (m_szCompanyCode != null)
                    return m_szCompanyCode;
                return string.Empty;
            }
            set
            {
                m_szCompanyCode = value;
            }
        }

        public String AppPath
        {
            get
            {
                if (m_szAppPath != null)
                    return m_szAppPath;
                return string.Empty;
            }
            set
            {
                m_szAppPath = value;
            }
        }

        public String ComputerID
        {
            get
            {
                if (m_szComputerID != null)
                    return m_szComputerID;
                return string.Empty;
            }
            set
            {
                m_szComputerID = value;
            }
        }

        /// <summary>
        /// ResolveException, TLSError and SSLError are read-only; only HandleException sets them
        /// and ClearExceptions resets them.
        /// </summary>
        public bool ResolveException
        {
            get
            {
                return m_bResolveException;
            }
        }

        public bool TLSError
        {
            get
            {
                return m_bTLSError;
            }
        }

        public bool SSLError
        {
            get
            {
                return m_bSSLError;
            }
        }

        public String LastException
        {
            get
            {
                if (m_szLastException != null)
                    return m_szLastException;
                return string.Empty;
            }
            set
            {
                m_szLastException = value;
            }
        }

        public bool TimeOutException
        {
            get
            {
                return m_bTimeoutExcepton;
            }
            set
            {
                m_bTimeoutExcepton = value;
            }
        }

        /// <summary>
        /// A stored value of 0 or less, including the unset default, reads back as 10.
        /// </summary>
        public int WebServiceTimeout
        {
            get
            {
                if (m_iTimeOutSeconds > 0)
                    return m_iTimeOutSeconds;
                return 10;
            }
            set
            {
                m_iTimeOutSeconds = value;
            }
        }


        public int TerminalNo
        {
            get
            {
                return m_iTerminalNo;
            }
            set
            {
                m_iTerminalNo = value;
            }
        }

        public bool ConnectionClosedException
        {
            get
            {
                return m_bConnectionClosedExcepton;
            }
            set
            {
                m_bConnectionClosedExcepton = value;
            }
        }

        public bool DNSError
        {
            get
            {
                return m_bDNSError;
            }
            set
            {
                m_bDNSError = value;
            }
        }

        public bool MethodNotFoundException
        {
            get
            {
                return m_bMethodNotFoundException;
            }
            set
            {
                m_bMethodNotFoundException = value;
            }
        }

        public bool ConnectException
        {
            get
            {
                return m_bConnectException;
            }
            set
            {
                m_bConnectException = value;
            }
        }

        public bool ExceptionOccured
        {
            get
            {
                return m_bExceptionOccured;
            }
            set
            {
                m_bExceptionOccured = value;
            }
        }

        public bool DisableKeepAliveOnWebServices
        {
            get
            {
                return m_bDisableKeepAliveService;
            }
            set
            {
                m_bDisableKeepAliveService = value;
            }
        }

        public bool KeepAliveException
        {
            get
            {
                return m_bKeepAliveException;
            }
            set
            {
                m_bKeepAliveException = value;
            }
        }

        public String VersionString
        {
            get
            {
                return m_szVersionString;
            }
            set
            {
                m_szVersionString = value;
            }
        }

        /// <summary>
        /// Holds a result built by cProxy; nothing in this class applies it to a request.
        /// </summary>
        public cProxy.cGetProxyResult? Proxy
        {
            get
            {
                return m_objProxy;
            }
            set
            {
                m_objProxy = value;
            }
        }

        /// <summary>
        /// Resets every flag HandleException can set, plus LastException, while keeping TerminalNo,
        /// the settings and Proxy.
        /// </summary>
        public void ClearExceptions()
        {
            m_bKeepAliveException = false;
            m_bConnectException = false;
            m_bResolveException = false;
            m_bExceptionOccured = false;
            m_szLastException = String.Empty;
            m_bMethodNotFoundException = false;
            m_bTimeoutExcepton = false;
            m_bConnectionClosedExcepton = false;
            m_bDNSError = false;
            m_bSSLError = false;
            m_bTLSError = false;
        }

        /// <summary>
        /// Each match is a lowercase substring check on the message with CRLF removed, and several
        /// can fire for one message. A message containing "an unexpected error occurred on a send"
        /// also contains "the underlying connection was closed", so it sets both TLSError and
        /// ConnectionClosedException. A null exception leaves all state unchanged.
        /// </summary>
        public void HandleException(Exception ex, int iLineNo)
        {
            if (ex != null)
            {
                LastException = ex.Message;
                m_bExceptionOccured = true;

                string exMsg = ex.Message;

                try
                {
                    exMsg = exMsg.Replace("\r\n", "");
                }
                catch (Exception) { }

                if (exMsg.ToLower().IndexOf("unable to connect") != -1)
                    m_bConnectException = true;

                // A name-resolution failure counts as a DNS, resolve and connect failure at once,
                // which also stops the HTML extraction below from running.
                if (exMsg.ToLower().IndexOf("the remote name could not be resolved") != -1)
                {
                    m_bDNSError = true;
                    m_bResolveException = true;
                    m_bConnectException = true;
                }

                if (exMsg.ToLower().IndexOf("server did not recognize the value of") != -1)
                    m_bMethodNotFoundException = true;

                if (exMsg.ToLower().IndexOf("the operation has timed out") != -1)
                    m_bTimeoutExcepton = true;

                if (exMsg.ToLower().IndexOf("a connection that was expected to be kept alive was closed by the server") != -1)
                    m_bKeepAliveException = true;

                if (exMsg.ToLower().IndexOf("the underlying connection was closed: an unexpected error occurred on a send") != -1)
                    m_bTLSError = true;

                if (exMsg.ToLower().IndexOf("the underlying connection was closed") != -1)
                    m_bConnectionClosedExcepton = true;

                if (exMsg.ToLower().IndexOf("establish trust relationship for the ssl/tls") != -1)
                    m_bSSLError = true;

                if (exMsg.ToLower().IndexOf("an error message cannot be displayed because an optional resource assembly") != -1)
                    m_bConnectException = true;

                // When no connect flag is set, the text of a <P> element in the message replaces
                // LastException if one is found. The search runs on LastException, which still
                // holds the original message with its line breaks.
                if (m_bConnectException == false)
                {
                    String szTmpErr = String.Empty;
                    szTmpErr = getHTTPElement("P", LastException, false);
                    if (szTmpErr.Length > 0)
                    {
                        LastException = szTmpErr;
                    }
                }
            }
        }

        /// <summary>
        /// Returns null for a null list; otherwise returns a new array of its items, typed as
        /// System.Array.
        /// </summary>
        public System.Array? objectToArray<T>(System.Collections.Generic.List<T>? obj)
        {
            return obj?.ToArray();
        }

        /// <summary>
        /// Looks for the opening tag as given and then in lowercase, but looks for the closing tag
        /// only as given. For "x&lt;P&gt;hi&lt;/P&gt;" the tag sits at index 1, Mid starts at
        /// 1-based position 5 (index 4) and gives "hi&lt;/P&gt;", and the text before "&lt;/P&gt;"
        /// is "hi".
        /// </summary>
        private String getHTTPElement(String szElement, String szHTTP, bool bReturnDefaultIfNotFound)
        {
            String szResult = String.Empty;
            if (szHTTP != null)
            {
                if (szHTTP.Length > 0)
                {
                    String szStart;
                    String szEnd;
                    String szTemp;
                    int iPos;
                    szStart = "<" + szElement + ">";
                    szEnd = "</" + szElement + ">";
                    iPos = szHTTP.IndexOf(szStart);
                    if (iPos == -1)
                        iPos = szHTTP.IndexOf(szStart.ToLower());
                    if (iPos > -1)
                    {
                        szTemp = Mid(szHTTP, iPos + szStart.Length + 1);
                        iPos = szTemp.IndexOf(szEnd);
                        if (iPos > -1)
                            szResult = Mid(szTemp, 1, iPos);
                    }
                    else
                    {
                        // With no opening tag, falls back to the text between the last ">" before
                        // the closing tag and the tag itself, kept only if it has at least 3
                        // characters, so "<b>err</P>" gives "err".
                        iPos = szHTTP.IndexOf(szEnd);
                        if (iPos > -1)
                        {
                            szTemp = Mid(szHTTP, 1, iPos);
                            iPos = -1;
                            if (szTemp.Length > 0)
                            {
                                for (int iX = szTemp.Length - 1; iX >= 0; iX--)
                                {
                                    if (szTemp[iX].ToString() == ">")
                                    {
                                        iPos = iX + 1;
                                        break;
                                    }
                                }
                                if ((iPos > -1) && ((szTemp.Length - iPos) > 2))
                                {
                                    szResult = Mid(szTemp, iPos + 1);
                                }
                            }
                        }
                    }
                }
            }

            // With the flag set, an empty result falls back to the whole input. HandleException
            // passes false, so it gets "" when nothing is found and keeps its original message.
            if (bReturnDefaultIfNotFound)
                if (szResult.Length == 0)
                    szResult = szHTTP;

            return szResult;
        }

        /// <summary>
        /// Numeric and bool fields start at 0 and false, and m_iTimeOutSeconds at 0 makes
        /// WebServiceTimeout report 10.
        /// </summary>
        private String m_szAppPath = String.Empty;
        private String m_szURL = String.Empty;
        private String m_szLastException = String.Empty;
        private bool m_bDisableKeepAliveService;
        private int m_iTimeOutSeconds;
        private bool m_bExceptionOccured;
        private bool m_bMethodNotFoundException;
        private bool m_bConnectException, m_bResolveException;
        private bool m_bDNSError;
        private bool m_bTimeoutExcepton;
        private bool m_bConnectionClosedExcepton;
        private bool m_bSSLError;
        private bool m_bTLSError;
        private bool m_bKeepAliveException;
        private int m_iTerminalNo;
        private String m_szLocationCode = "";
        private String m_szCompanyCode = "";
        private String m_szUserName = "";
        private String m_szPassword = "";
        private String m_szVersionString = String.Empty;

        private cProxy.cGetProxyResult? m_objProxy;
    }
}
