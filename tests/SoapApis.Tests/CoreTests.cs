/*
 * Calls cProxy and cSoapApiBase directly, with no server involved. The tests cover how GetProxy
 * turns its flag, address and credential arguments into a WebProxy or none, and how InitProxy
 * passes service flags through. They also cover how HandleException reads an exception's message
 * into boolean flags that ClearExceptions resets, and the auth header, company and location
 * checks, VB-style string helpers and member copying. Each test builds its own objects, so no
 * state carries from one test to the next.
 */
using System;
using System.Linq;
using System.Net;
using SoapApis.SoapApis;
using Xunit;

namespace SoapApis.Tests
{
    // A1: connection settings and errors, through cProxy and cSoapApiBase.
    public class CoreTests
    {
        [Fact]
        public void GetProxy_FollowsItsSettings()
        {
            // Only the third of the four leading flags is set, and no WebProxy comes back even
            // though a valid host and port are passed.
            Assert.Null(cProxy.GetProxy(false, false, true, false, "proxy.local", 8080, "", "", "").m_objProxy);
            // With all four leading flags false, there is also no proxy.
            Assert.Null(cProxy.GetProxy(false, false, false, false, "abc", 8080, "", "", "").m_objProxy);

            WebProxy plain = cProxy.GetProxy(true, true, false, false, "proxy.local", 8080, "", "", "").m_objProxy;
            Assert.Equal(new Uri("http://proxy.local:8080/"), plain.Address);
            Assert.True(plain.UseDefaultCredentials);
            Assert.True(plain.BypassProxyOnLocal);

            // With only the second flag and a user and domain, credentials come back as a
            // NetworkCredential holding them. The cast throws InvalidCastException if any other
            // ICredentials type is returned.
            WebProxy named = cProxy.GetProxy(false, true, false, false, "proxy.local", 8080, "user", "", "DOM").m_objProxy;
            var credential = (NetworkCredential)named.Credentials;
            Assert.Equal("user", credential.UserName);
            Assert.Equal("DOM", credential.Domain);

            // With the fourth flag and an address that already carries a scheme, port 3128 is
            // applied. Credentials are a CredentialCache with a Basic entry keyed on that same
            // Uri, which is why the lookup below uses it.
            WebProxy basic = cProxy.GetProxy(false, false, false, true, "http://proxy.local", 3128, "user", "pass", "").m_objProxy;
            var uri = new Uri("http://proxy.local:3128");
            Assert.Equal(uri, basic.Address);
            Assert.Equal("pass", ((CredentialCache)basic.Credentials).GetCredential(uri, "Basic").Password);

            // With the same flag and an address that cannot form a Uri, the result has no proxy;
            // no exception is thrown.
            Assert.Null(cProxy.GetProxy(false, false, false, true, "not a uri", 0, "", "", "").m_objProxy);
        }

        [Fact]
        public void InitProxy_KeepsTheServiceFlagsWithoutAProxy()
        {
            // The three false flags after the credential strings leave no WebProxy despite the
            // first flag and host. The three trailing true flags are still copied onto the
            // 100-continue, keep-alive and chunking fields of the result.
            var result = cProxy.InitProxy(true, "proxy.local", 8080, "", "", "", false, false, false, true, true, true);
            Assert.Null(result.m_objProxy);
            Assert.True(result.m_bIgnore100Continue && result.m_bDisableKeepAliveOnWebServices && result.m_bSendDataInChunksOnWebServices);
        }

        [Fact]
        public void HandleException_SetsTheFlagsItsMessageNames()
        {
            var api = new cSoapApiBase();
            // Matching is on the message text: "could not be resolved" sets DNSError,
            // ConnectException, ResolveException and ExceptionOccured together, but not
            // TimeOutException.
            api.HandleException(new Exception("The remote name could not be resolved: 'x'"), 1);
            Assert.True(api.DNSError && api.ConnectException && api.ResolveException && api.ExceptionOccured);
            Assert.False(api.TimeOutException);

            // ClearExceptions resets every flag and empties LastException. Without it, flags from
            // the previous case would stay set and the False checks below would fail.
            api.ClearExceptions();
            Assert.False(api.DNSError || api.ConnectException || api.ExceptionOccured);
            Assert.Equal("", api.LastException);

            // A connection closed during a send counts as TLSError and ConnectionClosedException,
            // but not as ConnectException.
            api.HandleException(new Exception("The underlying connection was closed: An unexpected error occurred on a send."), 1);
            Assert.True(api.TLSError && api.ConnectionClosedException);
            Assert.False(api.ConnectException);

            api.ClearExceptions();
            api.HandleException(new Exception("The operation has timed out"), 1);
            Assert.True(api.TimeOutException);

            api.ClearExceptions();
            // For an HTML error body, LastException keeps only the text inside the P element, with
            // the markup removed.
            api.HandleException(new Exception("<html><body><P>Server did not recognize the value of HTTP Header SOAPAction</P></body></html>"), 1);
            Assert.True(api.MethodNotFoundException);
            Assert.Equal("Server did not recognize the value of HTTP Header SOAPAction", api.LastException);
        }

        [Fact]
        public void MakeAuthHeader_CheckVars_AndTheStringHelpers()
        {
            // The header is the Base64 of "user:password", so "a:b" encodes as YTpi.
            var api = new cSoapApiBase { UserName = "a", Password = "b" };
            Assert.Equal("YTpi", api.MakeAuthHeader());
            // An empty password gives an empty header rather than the Base64 of "a:".
            api.Password = "";
            Assert.Equal("", api.MakeAuthHeader());

            // A null location passes, but an empty location or an empty company fails. Each
            // failure writes its own message to LastException, so ClearExceptions runs between the
            // checks.
            Assert.True(api.CheckVars("C1", null));
            Assert.False(api.CheckVars("", "L1"));
            Assert.Equal("No Company Code Setup", api.LastException);
            api.ClearExceptions();
            Assert.False(api.CheckVars("C1", ""));
            Assert.Equal("No Location Code Setup", api.LastException);

            // DomainFromURL returns the host between the scheme and the next slash. With no slash
            // after the host, it returns an empty string.
            Assert.Equal("www.example.com", api.DomainFromURL("https://www.example.com/service.asmx"));
            Assert.Equal("", api.DomainFromURL("https://www.example.com"));
            // Left with -3 still returns the first three characters. Mid is 1-based: position 3 of
            // "abcdef" starts at "c", an optional length cuts the result, and a start past the end
            // gives an empty string.
            Assert.Equal("abc", cSoapApiBase.Left("abcdef", -3));
            Assert.Equal("cdef", cSoapApiBase.Mid("abcdef", 3));
            Assert.Equal("cd", cSoapApiBase.Mid("abcdef", 3, 2));
            Assert.Equal("", cSoapApiBase.Mid("abc", 9));
        }

        [Fact]
        public void CopyClass_CopiesMembersByName()
        {
            // CopyClass builds a new cGetProxyResult and fills its members by name from the
            // source; both a bool and a string come across.
            var from = new cProxy.cGetProxyResult { m_bOK = true, m_szError = "e" };
            var to = cSoapApiBase.CopyClass<cProxy.cGetProxyResult>(from);
            Assert.True(to.m_bOK);
            Assert.Equal("e", to.m_szError);
        }
    }
}
