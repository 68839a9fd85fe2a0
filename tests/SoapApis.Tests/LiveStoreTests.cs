/*
 * Checks cLiveStoreSoapRequests.PushEvents and the client controls against a local SoapStandIn
 * server. When no Reply is registered, the server's answer echoes the events that were sent, and
 * the first two tests rely on this. Once a Reply is registered, it replaces that echo for later
 * calls.
 */
using System;
using System.Linq;
using SoapApis.SoapApis;
using Xunit;

namespace SoapApis.Tests
{
    // A2 and A3: the wrapper controls and PushEvents, through cLiveStoreSoapRequests against the stand-in.
    public class LiveStoreTests : IDisposable
    {
        readonly SoapStandIn.SoapStandIn _standIn = SoapStandIn.SoapStandIn.Start(0);

        public void Dispose()
        {
            _standIn.Stop();
        }

        [Fact]
        public void PushEvents_SendsBothEventsAndReturnsTheReply()
        {
            var api = new cLiveStoreSoapRequests { Url = _standIn.Url, Timeout = 10000 };
            // The events are XML, so the request must carry them as escaped text, as the two &lt;
            // checks require.
            string events = "<events><event id=\"1\">sale</event><event id=\"2\">refund</event></events>";

            Assert.Equal(events, api.PushEvents(events));
            string sent = _standIn.Requests.Single();
            Assert.Contains("&lt;event id=\"1\"&gt;sale", sent);
            Assert.Contains("&lt;event id=\"2\"&gt;refund", sent);

            _standIn.Reply("PushEvents", "accepted 2");
            Assert.Equal("accepted 2", api.PushEvents(events));
        }

        [Fact]
        public void Controls_ReachTheRequestAndKeepTheXml()
        {
            // Url is set last, after the user agent, auth header and keep-alive flag. The asserts
            // show that Url and Timeout read back as set.
            var api = new cLiveStoreSoapRequests { Timeout = 10000 };
            api.UserAgent = "till-7";
            api.AuthHeader = new cSoapApiBase { UserName = "a", Password = "b" }.MakeAuthHeader();
            api.KeepAliveService = false;
            api.Url = _standIn.Url;
            Assert.Equal(_standIn.Url, api.Url);
            Assert.Equal(10000, api.Timeout);

            api.PushEvents("<e/>");
            var headers = _standIn.Headers.Single();
            Assert.Equal("till-7", headers["User-Agent"]);
            // The Authorization value is whatever MakeAuthHeader built from user name a and
            // password b.
            Assert.Equal("YTpi", headers["Authorization"]);
            // GetRequestXml and GetResponseXml expose the raw XML of the call just made, with the
            // event text escaped on both sides.
            Assert.Contains("<xmlUemlEvents>&lt;e/&gt;</xmlUemlEvents>", api.GetRequestXml);
            Assert.Contains("<PushEventsResult>&lt;e/&gt;</PushEventsResult>", api.GetResponseXml);

            // The client is expected to keep working after Abort. Only after Dispose does Url read
            // back as an empty string.
            api.Abort();
            Assert.Equal("<f/>", api.PushEvents("<f/>"));
            api.KillConnections();
            api.Dispose();
            Assert.Equal(string.Empty, api.Url);
        }

        [Fact]
        public void Errors_ReachTheCaller()
        {
            Assert.Equal("No Service Client", Assert.Throws<Exception>(() => new cLiveStoreSoapRequests().PushEvents("<e/>")).Message);

            var api = new cLiveStoreSoapRequests { Url = _standIn.Url, Timeout = 10000 };
            _standIn.Reply("PushEvents", "<Fault>events rejected</Fault>");
            var fault = Assert.Throws<AggregateException>(() => api.PushEvents("<e/>"));
            Assert.Contains("events rejected", fault.InnerException.Message);

            _standIn.Stop();
            var closed = Assert.Throws<AggregateException>(() => api.PushEvents("<e/>"));
            Assert.IsAssignableFrom<System.ServiceModel.CommunicationException>(closed.InnerException);
        }
    }
}
