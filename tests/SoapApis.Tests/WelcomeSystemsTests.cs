/*
 * Tests drive cWelcomeSystemsSoapRequests against a SoapStandIn server. xUnit builds a fresh class
 * instance for each Fact, so each test gets its own server, and Dispose stops it. Each step first
 * queues a reply body under an operation name with Reply, then makes the client call. It then
 * checks the text of the last captured request and the typed response. Because Requests.Last()
 * only sees the most recent call, each request assertion must follow its own call.
 */
using System;
using System.Linq;
using SoapApis.SoapApis;
using SoapApis.WelcomeSystemsReference;
using Xunit;

namespace SoapApis.Tests
{
    // H5: the HTNG hotel interface, through cWelcomeSystemsSoapRequests against the stand-in.
    public class WelcomeSystemsTests : IDisposable
    {
        /// <summary>
        /// Created per test instance and stopped in Dispose, so no replies or captured requests
        /// carry over between Facts.
        /// </summary>
        readonly SoapStandIn.SoapStandIn _standIn = SoapStandIn.SoapStandIn.Start(0);

        public void Dispose()
        {
            _standIn.Stop();
        }

        [Fact]
        public void HotelInterface_SendsTheRequestsAndReturnsTheReplies()
        {
            var api = new cWelcomeSystemsSoapRequests { Url = _standIn.Url, Timeout = 10000 };
            // The two Error elements check that the client keeps their order, and that an
            // element's text lands in Value while its Code attribute lands in Code.
            _standIn.Reply("CheckReadiness", "<EchoData>pong</EchoData><Errors><Error Code=\"W1\">slow</Error><Error Code=\"W2\">busy</Error></Errors>");
            OTA_PingRS ping = api.CheckReadiness(new OTA_PingRQ { EchoData = "ping-7" });
            Assert.Contains("<EchoData>ping-7</EchoData>", _standIn.Requests.Last());
            Assert.Equal("pong", ping.EchoData);
            Assert.Equal(new[] { "W1", "W2" }, ping.Errors.Select(e => e.Code));
            Assert.Equal("busy", ping.Errors[1].Value);

            // PaymentMethods is a repeated element that the client should turn into a plain string
            // sequence, in document order.
            _standIn.Reply("GetConfigInfo", "<HotelCode>H1</HotelCode><HotelName>Harbour</HotelName>"
                + "<PaymentMethods><PaymentMethod>ROOM</PaymentMethod><PaymentMethod>CASH</PaymentMethod></PaymentMethods>");
            GetConfigInfoResponse config = api.GetConfigInfo(new GetConfigInfoRequest { HotelCode = "H1" });
            Assert.Contains("<HotelCode>H1</HotelCode>", _standIn.Requests.Last());
            Assert.Equal("Harbour", config.HotelName);
            Assert.Equal(new[] { "ROOM", "CASH" }, config.PaymentMethods);

            // {0} fills ResID and {1} fills GuestName, so the two reservations differ only in
            // those fields.
            const string reservation = "<HotelReservation><ResID>{0}</ResID><GuestName>{1}</GuestName><RoomNumber>412</RoomNumber>"
                + "<Arrival>2026-03-01T14:00:00</Arrival><Departure>2026-03-05T11:00:00</Departure></HotelReservation>";
            _standIn.Reply("RetrieveReservations", "<ReservationsList>" + string.Format(reservation, "R-1", "Ann Lee")
                + string.Format(reservation, "R-2", "Bo Ray") + "</ReservationsList>");
            OTA_ResRetrieveRS reservations = api.RetrieveReservations(new OTA_ReadRQ { HotelCode = "H1", RoomNumber = "412" });
            // Asserting both elements as one adjacent string also checks that HotelCode is sent
            // before RoomNumber.
            Assert.Contains("<HotelCode>H1</HotelCode><RoomNumber>412</RoomNumber>", _standIn.Requests.Last());
            Assert.Equal(new[] { "Ann Lee", "Bo Ray" }, reservations.ReservationsList.Select(r => r.GuestName));
            Assert.Equal("R-2", reservations.ReservationsList[1].ResID);
            // Departure is parsed from the xsd dateTime text into a DateTime with no offset
            // conversion.
            Assert.Equal(new DateTime(2026, 3, 5, 11, 0, 0), reservations.ReservationsList[0].Departure);

            _standIn.Reply("PostCharge", "<TransactionID>T-900</TransactionID>");
            HTNG_ChargePostingRS posted = api.PostCharge(new HTNG_ChargePostingRQ
                { ReservationID = "R-1", RoomNumber = "412", Description = "Dinner", Amount = 58.20m, CurrencyCode = "GBP" });
            // The decimal 58.20m keeps its two-place scale when serialized, so the request text
            // holds 58.20 rather than 58.2.
            Assert.Contains("<ReservationID>R-1</ReservationID><RoomNumber>412</RoomNumber><Description>Dinner</Description>"
                + "<Amount>58.20</Amount><CurrencyCode>GBP</CurrencyCode>", _standIn.Requests.Last());
            Assert.Equal("T-900", posted.TransactionID);

            _standIn.Reply("GetTransaction", "<TransactionID>T-900</TransactionID><Status>Posted</Status><Amount>58.20</Amount>");
            GetTransactionResponse transaction = api.GetTransaction(new GetTransactionRequest { TransactionID = "T-900" });
            Assert.Contains("<TransactionID>T-900</TransactionID>", _standIn.Requests.Last());
            Assert.Equal("Posted", transaction.Status);
            // The decimal comparison ignores scale, so this would pass for 58.2 as well.
            Assert.Equal(58.20m, transaction.Amount);
        }

        [Fact]
        public void Errors_ReachTheCaller()
        {
            // A client with no Url fails at once with a plain Exception, before any request is
            // sent.
            Assert.Equal("No Service Client", Assert.Throws<Exception>(() => new cWelcomeSystemsSoapRequests().CheckReadiness(new OTA_PingRQ())).Message);

            var api = new cWelcomeSystemsSoapRequests { Url = _standIn.Url, Timeout = 10000 };
            _standIn.Reply("PostCharge", "<Fault>folio closed</Fault>");
            // A fault reply does not come back as a response object. It surfaces as an
            // AggregateException whose inner exception message carries the fault text.
            var fault = Assert.Throws<AggregateException>(() => api.PostCharge(new HTNG_ChargePostingRQ { RoomNumber = "412", Amount = 1m }));
            Assert.Contains("folio closed", fault.InnerException.Message);

            // Stopping the server mid-test makes the next call fail in transport. Dispose will
            // call Stop a second time afterwards.
            _standIn.Stop();
            var closed = Assert.Throws<AggregateException>(() => api.GetTransaction(new GetTransactionRequest { TransactionID = "T-1" }));
            // IsAssignableFrom accepts any CommunicationException subtype, such as an
            // endpoint-not-found or timeout error.
            Assert.IsAssignableFrom<System.ServiceModel.CommunicationException>(closed.InnerException);
        }
    }
}
