using System;
using System.Linq;
using SoapApis.PaydiantReference;
using SoapApis.SoapApis;
using Xunit;

namespace SoapApis.Tests
{
    // J1: mobile payments through cPaydiantSoapRequests against the stand-in.
    public class PaydiantTests : IDisposable
    {
        readonly SoapStandIn.SoapStandIn _standIn = SoapStandIn.SoapStandIn.Start(0);

        public void Dispose()
        {
            _standIn.Stop();
        }

        [Fact]
        public void Probe()
        {
            var api = new cPaydiantSoapRequests { Url = _standIn.Url, Timeout = 10000 };
            var r = api.obtainCheckoutToken(new obtainCheckoutTokenRequest { merchantId = "m-1", terminalId = "t-2", tokenUsageType = TokenUsageType.REFUND, tokenUsageTypeSpecified = true });
            Console.WriteLine(_standIn.Requests.Last());
            Console.WriteLine(api.GetResponseXml);
            Assert.NotNull(r);
        }
    }
}
