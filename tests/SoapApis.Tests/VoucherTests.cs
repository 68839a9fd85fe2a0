/*
 * Checks the voucher SOAP client against a local SOAP server in _standIn. Reply bodies are
 * produced by Replies.Of from the proxy's result types, and the client's results are compared
 * field by field. One client is built in the constructor and used for all calls of a test. Because
 * each test gets a new instance and server, Requests starts empty and can be read by index:
 * Requests[0] is the test's first call, Requests[1] its second, and so on.
 */
using System;
using System.Linq;
using SoapApis.SoapApis;
using Proxy = PosLinkVoucherWebService;
using Xunit;

namespace SoapApis.Tests
{
    // I1 and I2: voucher polling and voucher use, through cPosLinkVoucherSoapRequests against the stand-in.
    public class VoucherTests : IDisposable
    {
        readonly SoapStandIn.SoapStandIn _standIn = SoapStandIn.SoapStandIn.Start(0);
        /// <summary>
        /// Assigned in the constructor, which runs after _standIn's initialiser, so its Url points
        /// at this test's server.
        /// </summary>
        readonly cPosLinkVoucherSoapRequests _api;

        public VoucherTests()
        {
            _api = new cPosLinkVoucherSoapRequests { Url = _standIn.Url, Timeout = 10000 };
        }

        public void Dispose()
        {
            _standIn.Stop();
        }

        [Fact]
        public void Polling_SendsTheKeyAndReturnsTheVouchers()
        {
            _standIn.Reply("ServiceTest", Replies.Of(new Proxy.cServiceTestResult { m_szVersion = "7.1", m_bWebServiceCredentialsValid = true }));
            var test = _api.ServiceTest("key-1");
            Assert.Equal("7.1", test.m_szVersion);
            Assert.True(test.m_bWebServiceCredentialsValid);

            _standIn.Reply("SetLastUpdateDate", Replies.Of(new Proxy.cSetUpdateDateResult { m_szErrorDesc = "stamped" }));
            Assert.Equal("stamped", _api.SetLastUpdateDate("key-2").m_szErrorDesc);

            var recs = new Proxy.ArrayOfCReceiptVoucherRec
            {
                new Proxy.cReceiptVoucherRec { m_iVoucherNo = 11, m_szVoucherCode = "TEN-OFF" },
                new Proxy.cReceiptVoucherRec { m_iVoucherNo = 12, m_szVoucherCode = "FREE-TEA" },
            };
            // m_iCount 2 matches the two records, and u9 is returned as the update key.
            _standIn.Reply("PollReceiptVouchers", Replies.Of(new Proxy.cPollReceiptVouchersResult { m_arrRecs = recs, m_iCount = 2, m_szUpdateKey = "u9" }));
            var poll = _api.PollReceiptVouchers("key-3", true);
            Assert.Equal(new[] { "TEN-OFF", "FREE-TEA" }, poll.m_arrRecs.Select(r => r.m_szVoucherCode));
            Assert.Equal(2, poll.m_iCount);
            Assert.Equal("u9", poll.m_szUpdateKey);

            // Three calls were made, so entries 0 to 2 hold the keys in call order. In the third,
            // bGetALL follows szKey directly.
            var sent = _standIn.Requests;
            Assert.Contains("<szKey>key-1</szKey>", sent[0]);
            Assert.Contains("<szKey>key-2</szKey>", sent[1]);
            Assert.Contains("<szKey>key-3</szKey><bGetALL>true</bGetALL>", sent[2]);
        }

        [Fact]
        public void Use_IssuesUsesAndReversesVouchers()
        {
            _standIn.Reply("OnIssueVoucher", Replies.Of(new Proxy.cOnIssueVoucherResult { m_szVoucherCode = "V-500" }));
            // Issues voucher 500 for customer 77. The next three numbers, 1, 2 and the year, go
            // out as iDay, iMonth and iYear in that order.
            Assert.Equal("V-500", _api.OnIssueVoucher("k", 500, 77, 1, 2, 2026, 9, 30, 1).m_szVoucherCode);
            Assert.Contains("<lVoucherNo>500</lVoucherNo><lCustomerNo>77</lCustomerNo><iDay>1</iDay><iMonth>2</iMonth><iYear>2026</iYear>", _standIn.Requests[0]);

            var issued = new Proxy.ArrayOfCOnIssueVoucherResult2
            {
                new Proxy.cOnIssueVoucherResult2 { m_lVoucherNo = 101, m_szVoucherCode = "A-101" },
                new Proxy.cOnIssueVoucherResult2 { m_lVoucherNo = 102, m_szVoucherCode = "B-102" },
            };
            _standIn.Reply("OnIssueMultiVoucher", Replies.Of(new Proxy.cOnIssueMultiVoucherResult { m_arrIssuedVouchers = issued }));
            // Voucher numbers and print counts are sent as comma-separated strings, and the
            // reply's two records come back in order.
            var multi = _api.OnIssueMultiVoucher("k", "101,102", 77, 1, 2, 2026, 9, 30, "1,2");
            Assert.Equal(new[] { "A-101", "B-102" }, multi.m_arrIssuedVouchers.Select(v => v.m_szVoucherCode));
            Assert.Contains("<szVoucherNos>101,102</szVoucherNos>", _standIn.Requests[1]);
            Assert.Contains("<szPrintCounts>1,2</szPrintCounts>", _standIn.Requests[1]);

            _standIn.Reply("OnUseVoucher", Replies.Of(new Proxy.cOnUseVoucherResult { m_szRef = "R-1", m_dVal = 2.5m, m_eOffsetType = Proxy.eVoucherOffsetType.eMedia }));
            var use = _api.OnUseVoucher("k", "A-101", 77, 3, 2, 2026, 10, 5, true, false);
            Assert.Equal("R-1", use.m_szRef);
            Assert.Equal(2.5m, use.m_dVal);
            // The reply is built with the proxy's enum but compared with the eVoucherOffsetType
            // from PosLinkVouchersReference, so this checks the mapping between the two enum
            // types.
            Assert.Equal(PosLinkVouchersReference.eVoucherOffsetType.eMedia, use.m_eOffsetType);
            Assert.Contains("<szVoucherCode>A-101</szVoucherCode>", _standIn.Requests[2]);
            Assert.Contains("<bUse>true</bUse><bFromBackupFile>false</bFromBackupFile>", _standIn.Requests[2]);

            // The reverse reply reuses the use-result type. m_bError and m_szError report a
            // refusal without any exception.
            _standIn.Reply("OnReverseVoucher", Replies.Of(new Proxy.cOnUseVoucherResult { m_bError = true, m_szError = "already reversed" }));
            var reverse = _api.OnReverseVoucher("k", "R-1");
            Assert.True(reverse.m_bError);
            Assert.Equal("already reversed", reverse.m_szError);
            Assert.Contains("<szRef>R-1</szRef>", _standIn.Requests[3]);
        }

        [Fact]
        public void Errors_ReachTheCaller()
        {
            // A client with no Url throws a plain Exception with the message No Service Client.
            Assert.Equal("No Service Client", Assert.Throws<Exception>(() => new cPosLinkVoucherSoapRequests().ServiceTest("k")).Message);

            _standIn.Reply("OnUseVoucher", "<Fault>voucher unknown</Fault>");
            // A Fault reply surfaces as an AggregateException with the fault text in the inner
            // message.
            var fault = Assert.Throws<AggregateException>(() => _api.OnUseVoucher("k", "X", 0, 1, 1, 2026, 0, 0, true, false));
            Assert.Contains("voucher unknown", fault.InnerException.Message);
        }
    }
}
