using System;
using System.Linq;
using SoapApis.SoapApis;
using Xunit;

namespace SoapApis.Tests
{
    public class WelreniaTests : IDisposable
    {
        readonly SoapStandIn.SoapStandIn _standIn = SoapStandIn.SoapStandIn.Start(0);

        public void Dispose()
        {
            _standIn.Stop();
        }

        [Fact]
        public void Probe()
        {
            var api = new cWelreniaSoapRequests { Url = _standIn.Url, Timeout = 10000 };
            var r = api.wsdlPunch("key-1", "b-7", "c-9", 2, "cc-3", "2026-12-13 10:00");
            Console.WriteLine(_standIn.Requests.Last());
            Console.WriteLine(api.GetResponseXml);
            var g = api.wsdlGetTimePunches("key-1", new WelreniaReference.getTimePunchesRequest());
            Console.WriteLine(_standIn.Requests.Last());
            Console.WriteLine(api.GetResponseXml);
            Assert.NotNull(r);
            Assert.NotNull(g);
        }
    }
}
