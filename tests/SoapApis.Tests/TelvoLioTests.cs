/*
 * Checks the hotel room client against a local SOAP server in _standIn, including how reply text
 * becomes typed values: ErrorCode enum members, decimal balances and a string array of
 * transactions. Requests.Last() is checked right after each call, so each assertion sees that
 * call's own request.
 */
using System;
using System.Linq;
using SoapApis.SoapApis;
using SoapApis.TelvoLio;
using Xunit;

namespace SoapApis.Tests
{
    // H4: hotel PMS rooms, through cTelvoLioSoapRequests against the stand-in.
    public class TelvoLioTests : IDisposable
    {
        readonly SoapStandIn.SoapStandIn _standIn = SoapStandIn.SoapStandIn.Start(0);

        public void Dispose()
        {
            _standIn.Stop();
        }

        /// <summary>
        /// The code argument is given as an ErrorCode member name, such as PostingNotAllowed, which
        /// the enum checks below rely on.
        /// </summary>
        static string Info(string code, string text, string guest, string balance)
        {
            return "<ErrorCode>" + code + "</ErrorCode><ErrorDescription>" + text + "</ErrorDescription><GuestName>" + guest + "</GuestName><Balance>" + balance + "</Balance>";
        }

        [Fact]
        public void HotelRooms_SendTheRoomAndReturnTheReply()
        {
            var api = new cTelvoLioSoapRequests { Url = _standIn.Url, Timeout = 10000 };
            _standIn.Reply("GetRoomInfo", Info("PostingNotAllowed", "on hold", "Ann Lee", "120.40"));
            RoomInfo info = api.GetRoomInfo(305, 2);
            // Room number and site id must appear as adjacent elements in that order.
            Assert.Contains("<roomNumber>305</roomNumber><siteId>2</siteId>", _standIn.Requests.Last());
            Assert.Equal(ErrorCode.PostingNotAllowed, info.errorCode);
            Assert.Equal("on hold", info.errorDescription);
            Assert.Equal("Ann Lee", info.guestName);
            // The Balance text "120.40" becomes the decimal 120.40m.
            Assert.Equal(120.40m, info.balance);

            // Each string child of Transactions becomes one array entry, in reply order.
            _standIn.Reply("GetRoomAccounts", "<ErrorCode>NoError</ErrorCode><GuestName>Bo Ray</GuestName>"
                + "<Transactions><string>Dinner 32.00</string><string>Bar 8.50</string></Transactions><Balance>40.50</Balance>");
            RoomAccount account = api.GetRoomAccounts(306, 2);
            Assert.Contains("<roomNumber>306</roomNumber>", _standIn.Requests.Last());
            Assert.Equal(new[] { "Dinner 32.00", "Bar 8.50" }, account.transactions);
            Assert.Equal("Bo Ray", account.guestName);
            Assert.Equal(40.50m, account.balance);

            _standIn.Reply("PostToRoom", Info("NoError", "posted", "Ann Lee", "132.90"));
            RoomInfo posted = api.PostToRoom(305, 2, "Room service", 12.50m);
            // The decimal 12.50m is sent as "12.50", keeping its two decimal places, right after
            // the description.
            Assert.Contains("<description>Room service</description><value>12.50</value>", _standIn.Requests.Last());
            Assert.Equal("posted", posted.errorDescription);
            Assert.Equal(132.90m, posted.balance);

            _standIn.Reply("RoomSettlement", Info("InvalidRoom", "no such room", "", "0"));
            // With InvalidRoom, a business error comes back in errorCode rather than as an
            // exception. The request still carries value 132.90 and media 4 in that element order.
            RoomInfo settled = api.RoomSettlement(999, 2, 132.90m, 4);
            Assert.Contains("<roomNumber>999</roomNumber><siteId>2</siteId><value>132.90</value><mediaNumber>4</mediaNumber>", _standIn.Requests.Last());
            Assert.Equal(ErrorCode.InvalidRoom, settled.errorCode);
            Assert.Equal("no such room", settled.errorDescription);
        }

        [Fact]
        public void Errors_ReachTheCaller()
        {
            // A client with no Url throws a plain Exception with the message No Service Client.
            Assert.Equal("No Service Client", Assert.Throws<Exception>(() => new cTelvoLioSoapRequests().GetRoomInfo(305, 2)).Message);

            var api = new cTelvoLioSoapRequests { Url = _standIn.Url, Timeout = 10000 };
            _standIn.Reply("PostToRoom", "<Fault>posting refused</Fault>");
            // A Fault reply surfaces as an AggregateException whose inner message holds the fault
            // text.
            var fault = Assert.Throws<AggregateException>(() => api.PostToRoom(305, 2, "x", 1m));
            Assert.Contains("posting refused", fault.InnerException.Message);

            _standIn.Stop();
            // With the server stopped, the inner exception is a CommunicationException or a
            // subtype.
            var closed = Assert.Throws<AggregateException>(() => api.GetRoomInfo(305, 2));
            Assert.IsAssignableFrom<System.ServiceModel.CommunicationException>(closed.InnerException);
        }
    }
}
