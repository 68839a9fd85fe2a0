using System;
using System.IO;
using System.Linq;
using System.Runtime.Serialization;
using System.Xml.Linq;
using PosLinkLoyaltyWebService;
using SoapApis.SoapApis;
using Xunit;

namespace SoapApis.Tests
{
    // E1-E10: the loyalty calls, through cPosLinkLoyaltySoapRequests against the stand-in.
    public class LoyaltyTests : IDisposable
    {
        readonly SoapStandIn.SoapStandIn _standIn = SoapStandIn.SoapStandIn.Start(0);

        public void Dispose()
        {
            _standIn.Stop();
        }

        cPosLinkLoyaltySoapRequests Api()
        {
            return new cPosLinkLoyaltySoapRequests { Url = _standIn.Url, Timeout = 10000 };
        }

        // Sets the reply of an operation to the service's own XML form of a result object, its
        // elements unprefixed so that the stand-in puts them in the operation's namespace.
        void Reply(string operation, object result)
        {
            var stream = new MemoryStream();
            new DataContractSerializer(result.GetType()).WriteObject(stream, result);
            stream.Position = 0;
            _standIn.Reply(operation, string.Concat(XElement.Load(stream).Elements().Select(Unprefixed)));
        }

        static XElement Unprefixed(XElement e)
        {
            return new XElement(e.Name.LocalName, e.Attributes().Where(a => !a.IsNamespaceDeclaration),
                e.Nodes().Select(n => n is XElement c ? Unprefixed(c) : n));
        }

        // Asserts that the last request holds each element with its value.
        void Sent(params object[] nameValues)
        {
            string request = _standIn.Requests.Last();
            for (int i = 0; i < nameValues.Length; i += 2)
                Assert.Contains("<" + nameValues[i] + ">" + nameValues[i + 1] + "</" + nameValues[i] + ">", request);
        }

        [Fact]
        public void E1_ServiceTestAndCheckCompanyCode()
        {
            var api = Api();
            Reply("ServiceTest", new cServiceTestResult { m_szVersion = "4.2", m_eCompanyError = PosLinkLoyaltyWebService.eNumErrorStatus.eError, m_szCompanyError = "no company", m_bWebServiceCredentialsValid = true });
            var test = api.ServiceTest("KEY-1");
            Console.WriteLine(_standIn.Requests.Last());
            Console.WriteLine(api.GetResponseXml);
            Sent("szKey", "KEY-1");
            Assert.Equal("4.2", test.m_szVersion);
            Assert.Equal(Loyalty.eNumErrorStatus.eError, test.m_eCompanyError);
            Assert.Equal("no company", test.m_szCompanyError);
            Assert.True(test.m_bWebServiceCredentialsValid);
            Console.WriteLine(_standIn.Headers.Last()["SOAPAction"]);
        }
    }
}
