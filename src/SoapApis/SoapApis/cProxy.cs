/*
 * Builds a WebProxy from proxy settings and returns it in a cGetProxyResult. GetProxy and
 * InitProxy run the same steps, and InitProxy also copies four web-service flags into the result.
 * Both return m_bOK true and m_szError empty, with a null proxy whenever none is built. The
 * basic-authentication flag decides how the address is parsed. When a user name or password is
 * given, the credentials either go into a CredentialCache under the "Basic" scheme or are set
 * directly.
 */
using System;
using System.Net;

namespace SoapApis.SoapApis
{
    #region Proxy
    public class cProxy
    {
        /// <summary>
        /// Carries the built proxy, or null, and the flags that InitProxy copies; GetProxy leaves
        /// those four flags false.
        /// </summary>
        public class cGetProxyResult
        {
            //Used to Return GetProxy() Result

            public bool m_bOK;
            public String m_szError = String.Empty;
            public WebProxy? m_objProxy;
            public bool m_bDisableKeepAliveOnWebServices;
            public bool m_bSendDataInChunksOnWebServices;
            public bool m_bIgnore100Continue;
            public bool m_bIgnoreGlobalProxySettings;
        }

        /// <summary>
        /// Returns with a null proxy, without reading any other setting, when global proxy settings
        /// are ignored or the address is under 5 characters.
        /// </summary>
        public static cGetProxyResult GetProxy(bool bProxyByPassOnLocal, bool bProxyUseDefaultCredentials, bool bIgnoreGlobalProxySettings, bool bProxyUseBasicAuth, String szAddress, int iPortNo, String szUserName, String szPassword, String szDomain)
        {
            cGetProxyResult result = new cGetProxyResult();

            result.m_bOK = true;
            result.m_szError = String.Empty;
            result.m_objProxy = null;

            if (bIgnoreGlobalProxySettings)
                return result;

            if (szAddress.Length < 5)
                return result;

            Uri? uriProxy = null;

            //Standard Proxy (AddressWithoutPort:PortAsString, UserName, Password)
            try
            {
                // With basic authentication, ":port" is appended only when the port is positive,
                // and the whole string is parsed as a Uri; a parse failure is swallowed and leaves
                // the proxy null. Without it, WebProxy(host, port) builds the address from the two
                // parts.
                if (bProxyUseBasicAuth)
                {
                    String szTmpAddr;
                    if (iPortNo > 0)
                    {
                        szTmpAddr = szAddress + ":" + iPortNo.ToString();
                    }
                    else
                    {
                        szTmpAddr = szAddress;
                    }
                    try
                    {
                        uriProxy = new Uri(szTmpAddr);
                        result.m_objProxy = new WebProxy(uriProxy);
                    }
                    catch (Exception)
                    {
                        //Ignore
                    }
                }
                else
                {
                    result.m_objProxy = new WebProxy(szAddress, iPortNo);
                }

                // Credentials are set only when a user name or password is given. uriProxy is
                // non-null only on the basic-auth path, so only that path uses the
                // CredentialCache, registered for that one address under the "Basic" scheme.
                if (result.m_objProxy != null)
                {
                    if (szUserName.Length > 0 | szPassword.Length > 0) //Some Systems need to Set UserName and Password
                    {
                        if (uriProxy != null)
                        {
                            CredentialCache? myCredentialCache = new CredentialCache();
                            NetworkCredential? myNetworkCredential = new NetworkCredential(szUserName, szPassword);
                            if (szDomain.Length > 0)
                            {
                                myNetworkCredential.Domain = szDomain;
                            }
                            myCredentialCache.Add(uriProxy, "Basic", myNetworkCredential);
                            result.m_objProxy.Credentials = myCredentialCache;
                        }
                        else
                        {
                            // Domain is assigned here even when empty, whereas the cache branch
                            // sets it only when non-empty.
                            NetworkCredential myCredentials = new NetworkCredential();
                            myCredentials.UserName = szUserName;
                            myCredentials.Password = szPassword;
                            myCredentials.Domain = szDomain;
                            result.m_objProxy.Credentials = myCredentials;
                        }
                    }
                    else
                    {
                        // UseDefaultCredentials is applied only when no user name or password is
                        // given.
                        result.m_objProxy.UseDefaultCredentials = bProxyUseDefaultCredentials;
                    }

                    result.m_objProxy.BypassProxyOnLocal = bProxyByPassOnLocal;
                }
            }
            catch (Exception)
            {
                // Any failure while building or configuring the proxy drops it, while m_bOK stays
                // true.
                result.m_objProxy = null;
            }

            return result;
        }

        /// <summary>
        /// Runs the same steps as GetProxy, but copies the four web-service flags into the result
        /// first, so they are returned even when no proxy is built. Note the different parameter
        /// order: the credentials come before the basic-auth, bypass and default-credential flags.
        /// </summary>
        public static cGetProxyResult InitProxy(bool bIgnoreGlobalProxySettings, String szAddress, int iPortNo, String szUser, String szPass, String szDomain, bool bProxyUseBasicAuth, bool bBypassProxyOnLocal, bool bUseDefaultCredentials, bool bIgnore100Continue, bool bDisableKeepAliveOnWebServices, bool bSendDataInChunksOnWebServices)
        {
            cGetProxyResult result = new cGetProxyResult();

            result.m_bOK = true;
            result.m_szError = String.Empty;
            result.m_objProxy = null;
            result.m_bIgnore100Continue = bIgnore100Continue;
            result.m_bDisableKeepAliveOnWebServices = bDisableKeepAliveOnWebServices;
            result.m_bSendDataInChunksOnWebServices = bSendDataInChunksOnWebServices;
            result.m_bIgnoreGlobalProxySettings = bIgnoreGlobalProxySettings;

            if (bIgnoreGlobalProxySettings)
                return result;

            if (szAddress.Length < 5)
                return result;

            Uri? uriProxy = null;

            //Standard Proxy (AddressWithoutPort:PortAsString, UserName, Password)
            try
            {
                if (bProxyUseBasicAuth)
                {
                    String szTmpAddr;
                    if (iPortNo > 0)
                    {
                        szTmpAddr = szAddress + ":" + iPortNo.ToString();
                    }
                    else
                    {
                        szTmpAddr = szAddress;
                    }
                    try
                    {
                        uriProxy = new Uri(szTmpAddr);
                        result.m_objProxy = new WebProxy(uriProxy);
                    }
                    catch (Exception)
                    {
                        //Ignore
                    }
                }
                else
                {
                    result.m_objProxy = new WebProxy(szAddress, iPortNo);
                }



                if (result.m_objProxy != null)
                {
                    // As in GetProxy, a non-empty user or password chooses explicit credentials,
                    // and the cache form is used only when the basic-auth path produced a Uri.
                    if (szUser.Length > 0 | szPass.Length > 0)
                    {
                        if (uriProxy != null)
                        {
                            CredentialCache? myCredentialCache = new CredentialCache();
                            NetworkCredential? myNetworkCredential = new NetworkCredential(szUser, szPass);
                            if (szDomain.Length > 0)
                            {
                                myNetworkCredential.Domain = szDomain;
                            }
                            myCredentialCache.Add(uriProxy, "Basic", myNetworkCredential);
                            result.m_objProxy.Credentials = myCredentialCache;
                        }
                        else
                        {
                            NetworkCredential myCredentials = new NetworkCredential();
                            myCredentials.UserName = szUser;
                            myCredentials.Password = szPass;
                            myCredentials.Domain = szDomain;
                            result.m_objProxy.Credentials = myCredentials;
                        }
                    }
                    else
                    {
                        result.m_objProxy.UseDefaultCredentials = bUseDefaultCredentials;
                    }

                    result.m_objProxy.BypassProxyOnLocal = bBypassProxyOnLocal;
                }
            }
            catch (Exception)
            {
                // Drops the proxy on any failure, leaving the copied flags and m_bOK as set above.
                result.m_objProxy = null;
            }

            return result;
        }


    }
    #endregion
}
