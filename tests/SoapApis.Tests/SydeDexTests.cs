/*
 * Checks the loyalty SOAP client against a local SOAP server in _standIn. Replies are registered
 * per operation name, each call returns the reply as an XmlNode, and the request XML recorded by
 * the server is searched for the caller's values. A new server per test, stopped in Dispose, keeps
 * Requests empty at the start of each test. Every request check runs right after its call, because
 * Requests.Last() moves on with the next one.
 */
using System;
using System.Linq;
using System.Xml;
using SoapApis.SoapApis;
using Xunit;

namespace SoapApis.Tests
{
    // J3: partner loyalty through cSydeDexSoapRequests against the stand-in.
    public class SydeDexTests : IDisposable
    {
        readonly SoapStandIn.SoapStandIn _standIn = SoapStandIn.SoapStandIn.Start(0);

        public void Dispose()
        {
            // Errors_ReachTheCaller stops the server first, so for that test this is a second
            // Stop.
            _standIn.Stop();
        }

        [Fact]
        public void Loyalty_SendsTheCallersValuesAndReturnsTheReplyXml()
        {
            var api = new cSydeDexSoapRequests { Url = _standIn.Url, Timeout = 10000 };
            _standIn.Reply("GetMemberV1", "<Member><CardNumber>6330001</CardNumber><Points>1250</Points></Member>");
            _standIn.Reply("ProcessSaleV1", "<Sale><TransactionID>T-900</TransactionID><PointsEarned>25</PointsEarned></Sale>");
            _standIn.Reply("CommitPendingSaleV1", "<Commit><Status>Committed</Status></Commit>");
            _standIn.Reply("CancelSaleV1", "<Cancel><Status>Cancelled</Status></Cancel>");
            _standIn.Reply("RedeemRewardV1", "<Reward><VoucherNumber>V-55</VoucherNumber><Redeemed>true</Redeemed></Reward>");

            XmlNode member = api.GetMemberV1("tok-1", "tr-2", "sch-3", "6330001", "site-4", "term-5", "2026-12-13T10:00:00");
            // local-name() matches the element whatever namespace it ends up in, so the lookup
            // does not depend on the SOAP namespaces around the reply.
            Assert.Equal("1250", member.SelectSingleNode("//*[local-name()='Points']").InnerText);
            foreach (string value in new[] { "<tokenPassword>tok-1</tokenPassword>", "<cardNumber>6330001</cardNumber>", "<siteNumber>site-4</siteNumber>" })
                Assert.Contains(value, _standIn.Requests.Last());

            // ProcessSaleV1 takes 23 string arguments in a fixed order. The checks below cover
            // totalSpend 25.00, vouchers and both ends of the four basket fields, so an argument
            // shifted by one position shows up as a wrong element.
            XmlNode sale = api.ProcessSaleV1("tok-1", "tr-6", "sch-3", "0", "0", "6330001", "site-4", "term-5", "staff-8", "2026-12-13T10:01:00", "9001",
                "25.00", "4.17", "29.17", "SWIPE", "CASH", "0.00", "VCH-1", "0", "basket-a", "basket-b", "basket-c", "basket-d");
            Assert.Equal("T-900", sale.SelectSingleNode("//*[local-name()='TransactionID']").InnerText);
            foreach (string value in new[] { "<totalSpend>25.00</totalSpend>", "<vouchers>VCH-1</vouchers>", "<basket1>basket-a</basket1>", "<basket4>basket-d</basket4>" })
                Assert.Contains(value, _standIn.Requests.Last());

            XmlNode commit = api.CommitPendingSaleV1("tok-1", "tr-7", "sch-3", "6330001", "site-4", "term-5", "staff-8", "2026-12-13T10:02:00", "9001");
            Assert.Equal("Committed", commit.SelectSingleNode("//*[local-name()='Status']").InnerText);
            Assert.Contains("<transactionNumber>9001</transactionNumber>", _standIn.Requests.Last());

            // The fourth argument "1" is sent as offlineFlag.
            XmlNode cancel = api.CancelSaleV1("tok-1", "tr-8", "sch-3", "1", "site-4", "term-5", "2026-12-13T10:03:00", "9002");
            Assert.Equal("Cancelled", cancel.SelectSingleNode("//*[local-name()='Status']").InnerText);
            Assert.Contains("<offlineFlag>1</offlineFlag>", _standIn.Requests.Last());

            XmlNode reward = api.RedeemRewardV1("tok-1", "tr-9", "sch-3", "site-4", "term-5", "9003", "2026-12-13T10:04:00", "staff-8", "6330001", "V-55");
            Assert.Equal("true", reward.SelectSingleNode("//*[local-name()='Redeemed']").InnerText);
            Assert.Contains("<voucherNumber>V-55</voucherNumber>", _standIn.Requests.Last());
        }

        [Fact]
        public void Errors_ReachTheCaller()
        {
            // A client with no Url throws a plain Exception with the message No Service Client,
            // and Assert.Throws<Exception> accepts only that exact type.
            Assert.Equal("No Service Client", Assert.Throws<Exception>(() => new cSydeDexSoapRequests().GetMemberV1("t", "r", "s", "c", "si", "te", "d")).Message);

            var api = new cSydeDexSoapRequests { Url = _standIn.Url, Timeout = 10000 };
            _standIn.Reply("GetMemberV1", "<Fault>unknown card</Fault>");
            // A Fault body surfaces as an AggregateException whose inner message carries the fault
            // text.
            var fault = Assert.Throws<AggregateException>(() => api.GetMemberV1("t", "r", "s", "c", "si", "te", "d"));
            Assert.Contains("unknown card", fault.InnerException.Message);

            _standIn.Stop();
            // With the server stopped, the inner exception is a CommunicationException or one of
            // its subtypes.
            var closed = Assert.Throws<AggregateException>(() => api.CancelSaleV1("t", "r", "s", "0", "si", "te", "d", "n"));
            Assert.IsAssignableFrom<System.ServiceModel.CommunicationException>(closed.InnerException);
        }
    }
}
