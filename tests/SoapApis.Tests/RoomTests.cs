/*
 * Checks cPosLinkRoomSoapRequests against a SoapStandIn server created for each test, with replies
 * written by hand as the bare member elements of each result type. Each call registers a reply per
 * operation, calls the client, then asserts both the parameter elements in the captured request
 * and the typed fields read back, including enums, decimals, date-times and arrays of records. The
 * Booking and line templates are string.Format patterns, so several records differ only in their
 * key values. Errors_ReachTheCaller covers an unset Url, a Fault reply and a stopped server.
 */
using System;
using System.Linq;
using SoapApis.RoomsReference;
using SoapApis.SoapApis;
using Xunit;

namespace SoapApis.Tests
{
    // H1 and H2: room lookups and room charges, through cPosLinkRoomSoapRequests against the stand-in.
    public class RoomTests : IDisposable
    {
        readonly SoapStandIn.SoapStandIn _standIn = SoapStandIn.SoapStandIn.Start(0);

        public void Dispose()
        {
            _standIn.Stop();
        }

        /// <summary>
        /// Makes a new client aimed at this test's server Url, so every test starts with the same
        /// setup.
        /// </summary>
        cPosLinkRoomSoapRequests Api()
        {
            return new cPosLinkRoomSoapRequests { Url = _standIn.Url, Timeout = 10000 };
        }

        /// <summary>
        /// The newest captured request, which is the one from the call just made.
        /// </summary>
        string Sent()
        {
            return _standIn.Requests.Last();
        }

        /// <summary>
        /// Template for one booking record: {0} fills m_lBookingRef and {1} m_szGuestName, while
        /// balance 12.50, customer 77 and room 204 are the same in every copy.
        /// </summary>
        const string Booking = "<cRoomBookingInfo><m_lBookingRef>{0}</m_lBookingRef><m_lCustomerNo>77</m_lCustomerNo><m_szGuestName>{1}</m_szGuestName>"
            + "<m_dBalance>12.50</m_dBalance><m_bAllowPosting>true</m_bAllowPosting><m_lRoomNo>204</m_lRoomNo></cRoomBookingInfo>";

        [Fact]
        public void RoomLookups_SendTheRoomAndReturnTheReply()
        {
            var api = Api();
            // The reply mixes both error enum values, eNOError and eError, so both must parse;
            // only the location fields and the credentials flag are asserted.
            _standIn.Reply("ServiceTest", "<m_szVersion>4.2</m_szVersion><m_eCompanyError>eNOError</m_eCompanyError><m_szCompanyError>none</m_szCompanyError>"
                + "<m_eLocationError>eError</m_eLocationError><m_szLocationError>no site</m_szLocationError><m_bWebServiceCredentialsValid>true</m_bWebServiceCredentialsValid>");
            RoomsReference.cServiceTestResult test = api.ServiceTest("key-1");
            Assert.Contains("<szKey>key-1</szKey>", Sent());
            Assert.Equal("4.2", test.m_szVersion);
            Assert.Equal(eNumErrorStatus.eError, test.m_eLocationError);
            Assert.Equal("no site", test.m_szLocationError);
            Assert.True(test.m_bWebServiceCredentialsValid);

            // Two bookings, 501 for Ann Lee and 502 for Bo Ray, go into m_arrBookings and must
            // come back as an array in that order.
            _standIn.Reply("GetRoomInfo", "<m_eErrorCode>eOK</m_eErrorCode><m_szRoomDescription>Sea view</m_szRoomDescription><m_arrBookings>"
                + string.Format(Booking, 501, "Ann Lee") + string.Format(Booking, 502, "Bo Ray") + "</m_arrBookings>");
            RoomsReference.cGetRoomInfoResult info = api.GetRoomInfo("key-1", 3, 204);
            Assert.Contains("<iSiteID>3</iSiteID><lRoomNo>204</lRoomNo>", Sent());
            Assert.Equal("Sea view", info.m_szRoomDescription);
            Assert.Equal(new long[] { 501, 502 }, info.m_arrBookings.Select(b => b.m_lBookingRef));
            Assert.Equal("Bo Ray", info.m_arrBookings[1].m_szGuestName);
            // The text 12.50 in the XML is read as the decimal 12.50m.
            Assert.Equal(12.50m, info.m_arrBookings[0].m_dBalance);
            Assert.Equal(204, info.m_arrBookings[0].m_lRoomNo);

            _standIn.Reply("GetCheckedInRooms", "<m_eErrorCode>eNoGuestsCheckedIn</m_eErrorCode><m_szError>late</m_szError><m_arrBookings>"
                + string.Format(Booking, 601, "Cy Dale") + string.Format(Booking, 602, "Di Fox") + "</m_arrBookings>");
            RoomsReference.cGetCheckedInRoomsResult rooms = api.GetCheckedInRooms("key-2", 4);
            Assert.Contains("<szKey>key-2</szKey><iSiteID>4</iSiteID>", Sent());
            Assert.Equal(eNumRoomStatus.eNoGuestsCheckedIn, rooms.m_eErrorCode);
            Assert.Equal(new[] { "Cy Dale", "Di Fox" }, rooms.m_arrBookings.Select(b => b.m_szGuestName));

            // Template for one transaction line: {0} fills m_SalValue and {1} m_szDesc, and the
            // date is written as xs:dateTime text with no time zone.
            const string line = "<cRoomTransactionInfo><m_dtDate>2026-03-04T10:20:00</m_dtDate><m_szLocation>Bar</m_szLocation><m_iTerminal>2</m_iTerminal>"
                + "<m_SalValue>{0}</m_SalValue><m_iSaleType>1</m_iSaleType><m_szDesc>{1}</m_szDesc></cRoomTransactionInfo>";
            _standIn.Reply("GetRoomAccounts", "<m_eErrorCode>eOK</m_eErrorCode><m_szRoomDescription>Suite</m_szRoomDescription><m_arrTransactions>"
                + string.Format(line, "4.20", "Coffee") + string.Format(line, "9.80", "Lunch") + "</m_arrTransactions><m_lBookingRef>501</m_lBookingRef>"
                + "<m_lCustomerNo>77</m_lCustomerNo><m_szGuestName>Ann Lee</m_szGuestName><m_bAllowPosting>true</m_bAllowPosting><m_dBalance>14.00</m_dBalance>");
            // Arguments are key, site 3, room 204, item level true and booking 501; the request
            // must carry the last three as adjacent elements in that order.
            RoomsReference.cGetRoomAccountsResult accounts = api.GetRoomAccounts("key-1", 3, 204, true, 501);
            Assert.Contains("<lRoomNo>204</lRoomNo><bItemLevel>true</bItemLevel><lBookingRef>501</lBookingRef>", Sent());
            Assert.Equal("Ann Lee", accounts.m_szGuestName);
            Assert.Equal(14.00m, accounts.m_dBalance);
            Assert.Equal(new[] { "Coffee", "Lunch" }, accounts.m_arrTransactions.Select(t => t.m_szDesc));
            Assert.Equal(9.80m, accounts.m_arrTransactions[1].m_SalValue);
            Assert.Equal(new DateTime(2026, 3, 4, 10, 20, 0), accounts.m_arrTransactions[0].m_dtDate);
        }

        [Fact]
        public void RoomCharges_SendTheChargesAndReturnTheReply()
        {
            var api = Api();
            _standIn.Reply("AddRoomCharge", "<m_eErrorCode>eBookingDoesNotExist</m_eErrorCode><m_szError>no booking</m_szError>");
            // The 17 arguments follow the operation's parameter order: key, site 3, room 204,
            // booking 501, item type 1, offset 88, quantity 2, description, total 31.50, then 9,
            // day 4, month 3, year, hour 21, minute 15, modifier 0 and price level 2; the two
            // assertions check runs of adjacent elements.
            RoomsReference.cAddRoomChargeResult charge = api.AddRoomCharge("key-1", 3, 204, 501, 1, 88, 2, "Wine", 31.50m, 9, 4, 3, 2026, 21, 15, 0, 2);
            // The decimal 31.50m keeps its scale, so it is written as 31.50 and not 31.5.
            Assert.Contains("<iItemType>1</iItemType><lOffset>88</lOffset><iQty>2</iQty><szDescription>Wine</szDescription><dTotalVal>31.50</dTotalVal>", Sent());
            Assert.Contains("<iHour>21</iHour><iMin>15</iMin><iModifier>0</iModifier><iPriceLevel>2</iPriceLevel>", Sent());
            Assert.Equal(eNumRoomChargeStatus.eBookingDoesNotExist, charge.m_eErrorCode);
            Assert.Equal("no booking", charge.m_szError);

            // The reply's posted total 40.25 equals 6.25 plus 34.00 from the two items, but the
            // client only reads the value from the reply.
            _standIn.Reply("AddRoomChargeBulk", "<m_eErrorCode>eOK</m_eErrorCode><m_dTotalPosted>40.25</m_dTotalPosted>");
            // Each item serializes as its own m_ named elements; Soup sets m_iPriceLevel and Steak
            // sets m_iModifier, and the assertions check the elements that follow the description,
            // in order.
            var items = new[]
            {
                new cRoomChargeItem { m_iItemType = 1, m_lOffset = 10, m_iQty = 1, m_szDescription = "Soup", m_dTotalVal = 6.25m, m_lLineKey = 1001, m_iPriceLevel = 1 },
                new cRoomChargeItem { m_iItemType = 1, m_lOffset = 11, m_iQty = 2, m_szDescription = "Steak", m_dTotalVal = 34.00m, m_lLineKey = 1002, m_iModifier = 3 },
            };
            RoomsReference.cAddRoomChargeBulkResult bulk = api.AddRoomChargeBulk("key-1", 3, 204, 501, 4, 3, 2026, 9, items);
            string sent = Sent();
            Assert.Contains("<lClerkID>9</lClerkID>", sent);
            Assert.Contains("<m_szDescription>Soup</m_szDescription><m_dTotalVal>6.25</m_dTotalVal><m_lLineKey>1001</m_lLineKey>", sent);
            Assert.Contains("<m_szDescription>Steak</m_szDescription><m_dTotalVal>34.00</m_dTotalVal><m_lLineKey>1002</m_lLineKey><m_iModifier>3</m_iModifier>", sent);
            Assert.Equal(eNumRoomChargeStatus.eOK, bulk.m_eErrorCode);
            Assert.Equal(40.25m, bulk.m_dTotalPosted);

            // The negative balance -2.75 must parse back as a negative decimal.
            _standIn.Reply("AddRoomSettleMent", "<m_eErrorCode>eOK</m_eErrorCode><m_szError>settled</m_szError><m_dBalance>-2.75</m_dBalance>");
            RoomsReference.cAddRoomSettleMentResult settle = api.AddRoomSettleMent("key-1", 3, 204, 501, 43.00m, 9, 4, 3, 2026, 22, 5, 12, "Visa");
            Assert.Contains("<dTotalVal>43.00</dTotalVal>", Sent());
            Assert.Contains("<lMediaNo>12</lMediaNo><szMediaDesc>Visa</szMediaDesc>", Sent());
            Assert.Equal("settled", settle.m_szError);
            Assert.Equal(-2.75m, settle.m_dBalance);

            _standIn.Reply("CheckOutRoom", "<m_eErrorCode>eCompanyError</m_eErrorCode><m_szError>closed</m_szError>");
            // Check-out takes booking 501 and clerk 9 but no room number, unlike the charge calls.
            RoomsReference.cCheckOutRoomResult checkout = api.CheckOutRoom("key-1", 3, 501, 9, 5, 3, 2026, 10, 30);
            Assert.Contains("<lBookingRef>501</lBookingRef><iClerkID>9</iClerkID><iDay>5</iDay><iMonth>3</iMonth><iYear>2026</iYear>", Sent());
            Assert.Equal(eNumRoomChargeStatus.eCompanyError, checkout.m_eErrorCode);
            Assert.Equal("closed", checkout.m_szError);
        }

        [Fact]
        public void Errors_ReachTheCaller()
        {
            // An unset Url gives a plain Exception with the message "No Service Client" before any
            // request is sent.
            Assert.Equal("No Service Client", Assert.Throws<Exception>(() => new cPosLinkRoomSoapRequests().GetRoomInfo("k", 1, 2)).Message);

            var api = Api();
            _standIn.Reply("AddRoomCharge", "<Fault>room closed</Fault>");
            // The Fault reply surfaces as AggregateException, whose inner message carries the
            // fault text.
            var fault = Assert.Throws<AggregateException>(() => api.AddRoomCharge("k", 1, 2, 3, 1, 1, 1, "x", 1m, 1, 1, 1, 2026, 1, 1, 0, 0));
            Assert.Contains("room closed", fault.InnerException.Message);

            // After Stop the server no longer answers, so the next call fails with a
            // CommunicationException inside AggregateException.
            _standIn.Stop();
            var closed = Assert.Throws<AggregateException>(() => api.ServiceTest("k"));
            Assert.IsAssignableFrom<System.ServiceModel.CommunicationException>(closed.InnerException);
        }
    }
}
