/*
 * Checks cPosLinkConnectSoapRequests and cPassBookSoapRequests against a SoapStandIn server
 * created for each test. Replies are built from result objects with Replies.Of and registered by
 * operation name. Each test then checks the mapped result and the request body at the index of its
 * call. The passbook test stops the server at the end to show that a dead connection surfaces as
 * an AggregateException around a CommunicationException.
 */
using System;
using SoapApis.SoapApis;
using Connect = PosLinkConnectService;
using Xunit;

namespace SoapApis.Tests
{
    // I5 and I6: the connect service and the passbook voucher, through their wrappers against the stand-in.
    public class ConnectPassBookTests : IDisposable
    {
        readonly SoapStandIn.SoapStandIn _standIn = SoapStandIn.SoapStandIn.Start(0);

        public void Dispose()
        {
            _standIn.Stop();
        }

        [Fact]
        public void Connect_InitStatusAndLongPoll()
        {
            // Calls run in the order Init, Status, Status2, LongPollRequest, LongPollResponse, so
            // Requests[0] to Requests[4] follow that order.
            var api = new cPosLinkConnectSoapRequests { Url = _standIn.Url, Timeout = 10000 };

            _standIn.Reply("Init", Replies.Of(new Connect.cInitResult { m_iPort = 8123, m_bServerRunning = true }, true));
            var init = api.Init("CO1", "S-0", "LOC1", 3);
            Assert.Equal(8123, init.m_iPort);
            Assert.True(init.m_bServerRunning);
            Assert.Contains("<szCompanyCode>CO1</szCompanyCode><szExistingSession>S-0</szExistingSession><szLocation>LOC1</szLocation><iTerminalNo>3</iTerminalNo>", _standIn.Requests[0]);

            _standIn.Reply("Status", Replies.Of(new Connect.cStatusResult { m_bConnected = true }, true));
            Assert.True(api.Status("CO1", "S-1").m_bConnected);
            _standIn.Reply("Status2", Replies.Of(new Connect.cStatusResult { m_szError = "offline" }, true));
            Assert.Equal("offline", api.Status2("CO1", "S-1", "LOC1", 3, 2).m_szError);
            Assert.Contains("<szLocationCode>LOC1</szLocationCode><iTerminalNo>3</iTerminalNo><iPosLocation>2</iPosLocation>", _standIn.Requests[2]);

            // The reply nests a data object whose DataToEPOS text must come back unchanged, quotes
            // included.
            _standIn.Reply("LongPollRequest", Replies.Of(new Connect.cLongPollRequestResult { m_objData = new Connect.cData { m_szRequestID = "R7", DataToEPOS = "{\"job\":1}" } }, true));
            var poll = api.LongPollRequest("CO1", "LOC1", 3, 2, 25, "user", "pass");
            Assert.Equal("R7", poll.m_objData.m_szRequestID);
            Assert.Equal("{\"job\":1}", poll.m_objData.DataToEPOS);
            Assert.Contains("<iTimeOutSeconds>25</iTimeOutSeconds><szUserName>user</szUserName>", _standIn.Requests[3]);

            _standIn.Reply("LongPollResponse", Replies.Of(new Connect.cLongPollRequestResult { m_bError = true }, true));
            // The request type comes from PosLinkConnectReference, while the replies are built
            // from the PosLinkConnectService types aliased as Connect.
            var info = new PosLinkConnectReference.cPollInfo { m_szRequestID = "R7", m_iTerminalNo = 3, m_szData = "done" };
            Assert.True(api.LongPollResponse(info).m_bError);
            Assert.Contains("<m_szRequestID>R7</m_szRequestID>", _standIn.Requests[4]);
            Assert.Contains("<m_szData>done</m_szData>", _standIn.Requests[4]);
        }

        [Fact]
        public void PassBook_VoucherIsCheckedAndRedeemed()
        {
            var api = new cPassBookSoapRequests { Url = _standIn.Url, Timeout = 10000 };
            _standIn.Reply("Voucher", Replies.Of(new PassBookWebService.cVoucherResult { m_iType = 2, m_lOffset = 40, m_dValue = 7.5 }));

            // The arguments map in order to voucher, amount, redeem, storeId, tillNumber and
            // clerkId, as the request assert below pins.
            var result = api.Voucher("PB-123", 7.5, true, "STORE9", 4, 1001);
            Assert.Equal(2, result.m_iType);
            Assert.Equal(40, result.m_lOffset);
            Assert.Equal(7.5, result.m_dValue);
            Assert.Contains("<voucher>PB-123</voucher><amount>7.5</amount><redeem>true</redeem><storeId>STORE9</storeId><tillNumber>4</tillNumber><clerkId>1001</clerkId>", _standIn.Requests[0]);

            // After Stop, the next call has no server to reach.
            _standIn.Stop();
            var closed = Assert.Throws<AggregateException>(() => api.Voucher("PB-123", 1, false, "STORE9", 4, 1001));
            Assert.IsAssignableFrom<System.ServiceModel.CommunicationException>(closed.InnerException);
        }
    }
}
