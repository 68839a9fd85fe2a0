/*
 * Tests run cWelreniaSoapRequests against a SoapStandIn server, one server per xUnit test
 * instance. Reply must be queued before the call it serves. Because the typed results are empty,
 * the tests read the reply through GetResponseXml. Each request check looks only at the latest
 * entry in Requests.
 */
using System;
using System.Linq;
using SoapApis.SoapApis;
using Xunit;

namespace SoapApis.Tests
{
    // J4: workforce punches through cWelreniaSoapRequests against the stand-in. The service is
    // rpc/encoded and answers in an unqualified part named "return", so each reply is a whole
    // <xResponse>. No file names a member of its records, so they come back empty.
    public class WelreniaTests : IDisposable
    {
        /// <summary>
        /// Created per test instance and stopped in Dispose, so queued replies never leak between
        /// Facts.
        /// </summary>
        readonly SoapStandIn.SoapStandIn _standIn = SoapStandIn.SoapStandIn.Start(0);

        public void Dispose()
        {
            _standIn.Stop();
        }

        [Fact]
        public void Punches_SendTheCallersValuesAndGetTheReplies()
        {
            var api = new cWelreniaSoapRequests { Url = _standIn.Url, Timeout = 10000 };
            // Both replies are queued up front, keyed by operation name, so their order here does
            // not matter.
            _standIn.Reply("wsdlPunch", "<wsdlPunchResponse><return xmlns=\"\"><message>punched in 41</message></return></wsdlPunchResponse>");
            _standIn.Reply("wsdlGetTimePunches", "<wsdlGetTimePunchesResponse><return xmlns=\"\"><punches>2 punches 42</punches></return></wsdlGetTimePunchesResponse>");

            // The six positional arguments should appear as apiKey, badgeNumber, cardNumber,
            // action, externalCostCentre and timestamp. The integer action 2 is sent as the text
            // 2.
            Assert.NotNull(api.wsdlPunch("key-1", "badge-7", "card-9", 2, "cc-3", "2026-12-13 10:00:00"));
            string sent = _standIn.Requests.Last();
            // This checks the q1 prefix bound to uri:FlexForce on the operation element, as
            // rpc/encoded serialization writes it.
            Assert.Contains("wsdlPunch xmlns:q1=\"uri:FlexForce\"", sent);
            foreach (string value in new[] { ">key-1</apiKey>", ">badge-7</badgeNumber>", ">card-9</cardNumber>", ">2</action>", ">cc-3</externalCostCentre>", ">2026-12-13 10:00:00</timestamp>" })
                Assert.Contains(value, sent);
            // GetResponseXml holds the raw text of the last reply, so it changes after every call.
            Assert.Contains("punched in 41", api.GetResponseXml);

            // Even an empty request object is serialized, so its element name still shows up in
            // the sent text.
            Assert.NotNull(api.wsdlGetTimePunches("key-2", new WelreniaReference.getTimePunchesRequest()));
            Assert.Contains(">key-2</apiKey>", _standIn.Requests.Last());
            Assert.Contains("getTimePunchesRequest", _standIn.Requests.Last());
            Assert.Contains("2 punches 42", api.GetResponseXml);
        }

        [Fact]
        public void Errors_ReachTheCaller()
        {
            // Without a Url, the client throws a plain Exception before contacting any server.
            Assert.Equal("No Service Client", Assert.Throws<Exception>(() => new cWelreniaSoapRequests().wsdlPunch("k", "b", "c", 1, "e", "t")).Message);

            var api = new cWelreniaSoapRequests { Url = _standIn.Url, Timeout = 10000 };
            _standIn.Reply("wsdlPunch", "<Fault>badge unknown</Fault>");
            var fault = Assert.Throws<AggregateException>(() => api.wsdlPunch("k", "b", "c", 1, "e", "t"));
            Assert.Contains("badge unknown", fault.InnerException.Message);

            // After Stop, the next call fails in transport and is wrapped in an
            // AggregateException.
            _standIn.Stop();
            var closed = Assert.Throws<AggregateException>(() => api.wsdlGetTimePunches("k", new WelreniaReference.getTimePunchesRequest()));
            Assert.IsAssignableFrom<System.ServiceModel.CommunicationException>(closed.InnerException);
        }
    }
}
