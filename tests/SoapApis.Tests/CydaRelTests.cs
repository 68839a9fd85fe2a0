/*
 * Runs cCydaRelSoapRequests end to end over a SoapStandIn server. Each test queues a canned reply
 * body for an operation with Reply, makes the call, then checks both the raw request text kept in
 * Requests and the typed result the client built. The server is started for each test instance and
 * stopped in Dispose. One test stops it early so that a later call fails.
 */
using System;
using System.Linq;
using SoapApis.KxRoomsReference;
using SoapApis.SoapApis;
using Xunit;

namespace SoapApis.Tests
{
    // H3: campus rooms, through cCydaRelSoapRequests against the stand-in.
    public class CydaRelTests : IDisposable
    {
        /// <summary>
        /// A field initializer; since xUnit makes a new instance per test, every test gets its own
        /// server and Url.
        /// </summary>
        readonly SoapStandIn.SoapStandIn _standIn = SoapStandIn.SoapStandIn.Start(0);

        public void Dispose()
        {
            _standIn.Stop();
        }

        /// <summary>
        /// Template for one BedroomOccupant element, where {0} is PersonID, {1} is PersonName and
        /// {2} is AllowBarPosting. Dates, room and event fields are fixed, so their parsing can be
        /// checked.
        /// </summary>
        const string Occupant = "<BedroomOccupant><PersonID>{0}</PersonID><EventModuleID>31</EventModuleID><ArrivalDate>2026-03-01T00:00:00</ArrivalDate>"
            + "<DepartureDate>2026-03-06T00:00:00</DepartureDate><PersonName>{1}</PersonName><AllowBarPosting>{2}</AllowBarPosting><RoomName>B12</RoomName>"
            + "<EventID>E-9</EventID><EventTitle>Summer school</EventTitle></BedroomOccupant>";

        [Fact]
        public void CampusRooms_SendTheRoomAndChargeAndReturnTheReply()
        {
            var api = new cCydaRelSoapRequests { Url = _standIn.Url, Timeout = 10000 };
            _standIn.Reply("CheckRoomOccupant", "<Results>" + string.Format(Occupant, 41, "Ann Lee", "true") + string.Format(Occupant, 42, "Bo Ray", "false")
                + "</Results><Error><ErrorNumber>0</ErrorNumber><ErrorCode>NO_ERROR</ErrorCode><ErrorText>ok</ErrorText></Error>");
            BedroomOccupants occupants = api.CheckRoomOccupant("B12", 5, 2);
            // Arguments go out as lowercase elements in argument order: room, then site, then
            // area.
            Assert.Contains("<roomnumber>B12</roomnumber><siteid>5</siteid><areaid>2</areaid>", _standIn.Requests.Last());
            Assert.Equal(new[] { 41, 42 }, occupants.Results.Select(o => o.PersonID));
            Assert.Equal(new[] { true, false }, occupants.Results.Select(o => o.AllowBarPosting));
            Assert.Equal("Bo Ray", occupants.Results[1].PersonName);
            Assert.Equal(new DateTime(2026, 3, 6), occupants.Results[0].DepartureDate);
            Assert.Equal("E-9", occupants.Results[0].EventID);
            Assert.Equal("ok", occupants.Error.ErrorText);

            _standIn.Reply("AddRoomCharge", "<ErrorNumber>7</ErrorNumber><ErrorCode>CANNOT_POST_FROM_BAR</ErrorCode><ErrorText>bar closed</ErrorText>");
            // The amount 5.4 goes out as 5.4 and the DateTime as an ISO local time with no offset,
            // as the assertion below checks.
            KxResult result = api.AddRoomCharge(41, 31, "BAR-3", "Two coffees", 5.4, new DateTime(2026, 3, 4, 12, 30, 0));
            Assert.Contains("<personid>41</personid><eventmoduleid>31</eventmoduleid><chargeid>BAR-3</chargeid><chargedescription>Two coffees</chargedescription>"
                + "<chargeamount>5.4</chargeamount><chargedate>2026-03-04T12:30:00</chargedate>", _standIn.Requests.Last());
            Assert.Equal(7, result.ErrorNumber);
            Assert.Equal(KxError.CANNOT_POST_FROM_BAR, result.ErrorCode);
            Assert.Equal("bar closed", result.ErrorText);
        }

        [Fact]
        public void Errors_ReachTheCaller()
        {
            // Without a Url there is no service client, so the call throws a plain Exception with
            // this message and sends nothing.
            Assert.Equal("No Service Client", Assert.Throws<Exception>(() => new cCydaRelSoapRequests().CheckRoomOccupant("B12", 5, 2)).Message);

            var api = new cCydaRelSoapRequests { Url = _standIn.Url, Timeout = 10000 };
            _standIn.Reply("AddRoomCharge", "<Fault>charge refused</Fault>");
            // A fault reply reaches the caller wrapped in AggregateException, and the inner
            // exception carries the fault text.
            var fault = Assert.Throws<AggregateException>(() => api.AddRoomCharge(41, 31, "X", "x", 1, DateTime.Today));
            Assert.Contains("charge refused", fault.InnerException.Message);

            // A Timeout under a second still leaves the call time to answer.
            var quick = new cCydaRelSoapRequests { Timeout = 900, Url = _standIn.Url };
            _standIn.Reply("AddRoomCharge", "<ErrorNumber>0</ErrorNumber><ErrorCode>NO_ERROR</ErrorCode><ErrorText>posted</ErrorText>");
            Assert.Equal("posted", quick.AddRoomCharge(41, 31, "X", "x", 1, DateTime.Today).ErrorText);

            // After Stop the same client cannot connect. The inner exception is a WCF
            // CommunicationException or one derived from it.
            _standIn.Stop();
            var closed = Assert.Throws<AggregateException>(() => api.CheckRoomOccupant("B12", 5, 2));
            Assert.IsAssignableFrom<System.ServiceModel.CommunicationException>(closed.InnerException);
        }
    }
}
