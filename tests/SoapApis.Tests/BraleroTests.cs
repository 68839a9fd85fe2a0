/*
 * Exercises the cBraleroSoapRequests wrapper against a local SoapStandIn server. Each test
 * registers a canned SOAP body per operation name, calls the wrapper, then checks two things: the
 * XML the wrapper sent and the values it mapped back from the reply. xUnit builds a new class
 * instance for each test, so every test gets its own server, started in the field initializer and
 * stopped by Dispose. Replies are set before the calls they answer. Sent reads the captured
 * request bodies in arrival order.
 */
using System;
using System.Linq;
using SoapApis.BraleroReference;
using SoapApis.SoapApis;
using Xunit;

namespace SoapApis.Tests
{
    // B1-B6: the hotel PMS router, through cBraleroSoapRequests against the stand-in.
    public class BraleroTests : IDisposable
    {
        /// <summary>
        /// Result fields with code 0 and the text done. They are spliced inside each ...Result
        /// element of the list replies, so those tests can assert the description done and the code
        /// 0.
        /// </summary>
        const string Ok = "<ExceptionCode>0</ExceptionCode><ExceptionDescription>done</ExceptionDescription>";
        /// <summary>
        /// One server per test, because xUnit constructs this class anew for each test. It serves
        /// at _standIn.Url and records each request body in Requests.
        /// </summary>
        readonly SoapStandIn.SoapStandIn _standIn = SoapStandIn.SoapStandIn.Start(0);
        /// <summary>
        /// Runs after each test, so a server never carries requests or replies over into the next
        /// test.
        /// </summary>
        public void Dispose()
        {
            _standIn.Stop();
        }

        /// <summary>
        /// A fresh wrapper aimed at this test's server. Without a Url it fails with No Service
        /// Client, as the Errors test shows.
        /// </summary>
        cBraleroSoapRequests Api()
        {
            return new cBraleroSoapRequests { Url = _standIn.Url, Timeout = 10000 };
        }

        /// <summary>
        /// A negative index counts back from the newest request: with 4 requests, -1 gives
        /// requests[3] and -2 gives requests[2]. An index of 0 or more is used as is. The default
        /// returns the request just sent.
        /// </summary>
        string Sent(int index = -1)
        {
            var requests = _standIn.Requests;
            return requests[index < 0 ? requests.Count + index : index];
        }

        [Fact]
        public void B1_LogInAndLogOut()
        {
            var api = Api();
            string session = "none";
            // The reply's SessionID element is what LogIn writes back into the ref session
            // argument.
            _standIn.Reply("LogIn", "<LogInResponse><LogInResult><ExceptionCode>0</ExceptionCode><ExceptionDescription>welcome</ExceptionDescription></LogInResult><SessionID>SESS-42</SessionID></LogInResponse>");
            // session goes out as none, as the next assert checks, and comes back overwritten with
            // SESS-42.
            var login = api.LogIn("SITE1", 7, "OP9", "secret", ref session);
            Assert.Contains("<SiteID>SITE1</SiteID><InterfaceID>7</InterfaceID><OperatorCode>OP9</OperatorCode><Password>secret</Password><SessionID>none</SessionID>", Sent());
            Assert.Equal("welcome", login.ExceptionDescription);
            Assert.Equal("SESS-42", session);

            // This reply holds only the two result fields, yet the wrapper still maps them into
            // the returned object, code 3 included.
            _standIn.Reply("LogOut", "<ExceptionCode>3</ExceptionCode><ExceptionDescription>closed</ExceptionDescription>");
            // Uses the session that LogIn just updated, so the logout request carries SESS-42
            // rather than none.
            var logout = api.LogOut(session);
            Assert.Contains("<LogOut xmlns=\"http://tempuri.org/RLXSOAP19/RLXSOAP19\"><SessionID>SESS-42</SessionID>", Sent());
            Assert.Equal(3, logout.ExceptionCode);
            Assert.Equal("closed", logout.ExceptionDescription);
        }

        [Fact]
        public void B2_ZReadPostings()
        {
            var api = Api();
            _standIn.Reply("pmsped_SalesZPostingV2", "<ExceptionCode>11</ExceptionCode><ExceptionDescription>sales in</ExceptionDescription>");
            // The six arguments map in order to SessionID, AnalCode, Amount, Description, UserTag1
            // and UserTag2. The decimal 12.5m is written as 12.5.
            var sales = api.pmsped_SalesZPostingV2("S1", "BAR", 12.5m, "Bar sales", "T1", "T2");
            Assert.Contains("<SessionID>S1</SessionID><AnalCode>BAR</AnalCode><Amount>12.5</Amount><Description>Bar sales</Description><UserTag1>T1</UserTag1><UserTag2>T2</UserTag2>", Sent());
            Assert.Equal(11, sales.ExceptionCode);
            Assert.Equal("sales in", sales.ExceptionDescription);

            _standIn.Reply("pmsped_PaymentZPostingV2", "<ExceptionCode>12</ExceptionCode><ExceptionDescription>payment in</ExceptionDescription>");
            // 30m has no fractional digits, so Amount goes out as 30, with no trailing zeros.
            var payment = api.pmsped_PaymentZPostingV2("S1", "CASH", 30m, "Cash", "U1", "U2");
            Assert.Contains("<PayTypeCode>CASH</PayTypeCode><Amount>30</Amount><Description>Cash</Description><UserTag1>U1</UserTag1>", Sent());
            Assert.Equal("payment in", payment.ExceptionDescription);

            _standIn.Reply("pmsped_PostZRead", "<ExceptionCode>13</ExceptionCode><ExceptionDescription>z read in</ExceptionDescription>");
            // The first payment fills every field and the second leaves both user tags unset, so
            // the asserts cover both full and partial items.
            var payments = new ZReadPayments { Payments = new[] {
                new ZReadPayment { PayTypeCode = "CASH", Amount = 10m, Description = "Cash", UserTag1 = "a", UserTag2 = "b" },
                new ZReadPayment { PayTypeCode = "CARD", Amount = 20m, Description = "Card" } } };
            var salesList = new ZReadSales { Sales = new[] {
                new ZReadSale { AnalysisCode = "FOOD", Amount = 14m, Description = "Food", UserTag1 = "c" },
                new ZReadSale { AnalysisCode = "DRINK", Amount = 16m, Description = "Drink", UserTag2 = "d" } } };
            var zread = api.pmsped_PostZRead("S1", payments, salesList);
            string sent = Sent();
            // Each array entry becomes its own ZReadPayment element, in array order, with fields
            // in the order shown.
            Assert.Contains("<ZReadPayment><PayTypeCode>CASH</PayTypeCode><Amount>10</Amount><Description>Cash</Description><UserTag1>a</UserTag1><UserTag2>b</UserTag2></ZReadPayment>", sent);
            Assert.Contains("<PayTypeCode>CARD</PayTypeCode><Amount>20</Amount>", sent);
            Assert.Contains("<ZReadSale><AnalysisCode>FOOD</AnalysisCode><Amount>14</Amount><Description>Food</Description><UserTag1>c</UserTag1></ZReadSale>", sent);
            // DRINK has no UserTag1, and the expected text runs straight from Description to
            // UserTag2, so an unset tag is left out rather than sent empty.
            Assert.Contains("<AnalysisCode>DRINK</AnalysisCode><Amount>16</Amount><Description>Drink</Description><UserTag2>d</UserTag2>", sent);
            Assert.Equal(13, zread.ExceptionCode);
            Assert.Equal("z read in", zread.ExceptionDescription);
        }

        [Fact]
        public void B3_RoomFolio()
        {
            var api = Api();
            // The second folio item has no cGrossTotal, so only the first item's total is checked
            // below.
            _standIn.Reply("pmsbkg_RoomFolioItemsAndBalance", "<pmsbkg_RoomFolioItemsAndBalanceResponse><pmsbkg_RoomFolioItemsAndBalanceResult>" + Ok + "</pmsbkg_RoomFolioItemsAndBalanceResult><RoomFolioItemsAndBalance><Items>"
                + "<cpmsbkg_RoomFolioItemsAndBalance_Item><iTransID>501</iTransID><strDescription>Dinner</strDescription><cGrossTotal>42.5</cGrossTotal></cpmsbkg_RoomFolioItemsAndBalance_Item>"
                + "<cpmsbkg_RoomFolioItemsAndBalance_Item><iTransID>502</iTransID><strDescription>Wine</strDescription></cpmsbkg_RoomFolioItemsAndBalance_Item>"
                + "</Items><Balance>99.25</Balance></RoomFolioItemsAndBalance></pmsbkg_RoomFolioItemsAndBalanceResponse>");
            // Starts null. Only the RoomFolioItemsAndBalance element of the reply fills it through
            // the ref argument.
            cpmsbkg_RoomFolioItemsAndBalance folio = null;
            // 2 and 1 become FolioID and ItemFormat, and BK1/1 is sent as the trailing
            // BookRefRoomPick.
            var result = api.pmsbkg_RoomFolioItemsAndBalance("S1", "R101", 2, 1, ref folio, "BK1/1");
            Assert.Contains("<SessionID>S1</SessionID><RoomID>R101</RoomID><FolioID>2</FolioID><ItemFormat>1</ItemFormat>", Sent());
            Assert.Contains("<BookRefRoomPick>BK1/1</BookRefRoomPick>", Sent());
            Assert.Equal("done", result.ExceptionDescription);
            Assert.Equal(99.25m, folio.Balance);
            // Items keep the reply's order, 501 then 502.
            Assert.Equal(new[] { 501, 502 }, folio.Items.Select(i => i.iTransID));
            Assert.Equal("Dinner", folio.Items[0].strDescription);
            Assert.Equal(42.5m, folio.Items[0].cGrossTotal);

            _standIn.Reply("pmsbkg_GetRoomFolioInfoV2", "<pmsbkg_GetRoomFolioInfoV2Response><pmsbkg_GetRoomFolioInfoV2Result>" + Ok + "</pmsbkg_GetRoomFolioInfoV2Result><RoomFolioInfoItem><InterfaceID>4</InterfaceID><CurrentRoomID>R202</CurrentRoomID>"
                + "<RoomFolioItems><cpmsbkg_RoomFolioInfoV2FolioItem><Surname>Jones</Surname></cpmsbkg_RoomFolioInfoV2FolioItem><cpmsbkg_RoomFolioInfoV2FolioItem><Surname>Brown</Surname></cpmsbkg_RoomFolioInfoV2FolioItem></RoomFolioItems>"
                + "</RoomFolioInfoItem></pmsbkg_GetRoomFolioInfoV2Response>");
            cpmsbkg_RoomFolioInfoV2Item info = null;
            // The enum goes out by its member name, BookRef, with BK7 as the RetrievalParameter.
            result = api.pmsbkg_GetRoomFolioInfoV2("S1", epmsbkg_RoomFolioInfoReq_RetrievalMethod.BookRef, "BK7", ref info);
            Assert.Contains("<RetrievalMethod>BookRef</RetrievalMethod><RetrievalParameter>BK7</RetrievalParameter>", Sent());
            // Code 0 comes from the Ok fragment inside the result element.
            Assert.Equal(0, result.ExceptionCode);
            Assert.Equal(4, info.InterfaceID);
            Assert.Equal("R202", info.CurrentRoomID);
            Assert.Equal(new[] { "Jones", "Brown" }, info.RoomFolioItems.Select(i => i.Surname));
        }

        [Fact]
        public void B4_BookingSearch()
        {
            var api = Api();
            _standIn.Reply("pmsbkg_BookingSearch", "<pmsbkg_BookingSearchResponse><pmsbkg_BookingSearchResult>" + Ok + "</pmsbkg_BookingSearchResult><SearchResults><Reservations>"
                + "<Reservation><RoomId>R1</RoomId><BookRef>BK100</BookRef><MarketSegment>LEISURE</MarketSegment></Reservation>"
                + "<Reservation><RoomId>R2</RoomId><BookRef>BK200</BookRef><TotalCostGross>310.5</TotalCostGross></Reservation>"
                + "</Reservations></SearchResults></pmsbkg_BookingSearchResponse>");
            // Only some filters are set. The asserts check that each set filter, including the
            // status array, appears in the request.
            var filters = new ReservationBookingSearchFilters { Surname = "Smith", RoomID = "R1", Limit = 5,
                BookingStatus = new[] { BookingSearchBookingStatus.A, BookingSearchBookingStatus.C } };
            ReservationBookingSearchResults results = null;
            var result = api.pmsbkg_BookingSearch("S1", filters, ref results);
            string sent = Sent();
            Assert.Contains("<Surname>Smith</Surname>", sent);
            // The status array becomes one BookingSearchBookingStatus element per entry inside
            // BookingStatus, A then C.
            Assert.Contains("<BookingStatus><BookingSearchBookingStatus>A</BookingSearchBookingStatus><BookingSearchBookingStatus>C</BookingSearchBookingStatus></BookingStatus>", sent);
            Assert.Contains("<RoomID>R1</RoomID>", sent);
            Assert.Contains("<Limit>5</Limit>", sent);
            Assert.Equal("done", result.ExceptionDescription);
            // The first reservation lacks TotalCostGross and the second lacks MarketSegment, so
            // each field is read from the item that carries it.
            Assert.Equal(new[] { "BK100", "BK200" }, results.Reservations.Select(r => r.BookRef));
            Assert.Equal("LEISURE", results.Reservations[0].MarketSegment);
            Assert.Equal(310.5m, results.Reservations[1].TotalCostGross);
        }

        [Fact]
        public void B5_ChargesToARoom()
        {
            var api = Api();
            _standIn.Reply("pmschg_PostToRoom", "<ExceptionCode>21</ExceptionCode><ExceptionDescription>posted</ExceptionDescription>");
            // The header and both transactions have no fields set.
            var posted = api.pmschg_PostToRoom("S1", epmsbkg_RoomFreePostingMethod.BookRef, "BK9", 3, new FinancialTransactionHeader(),
                new[] { new FinancialTransaction(), new FinancialTransaction() });
            // Objects with nothing set are written as self-closing elements, one
            // FinancialTransaction per array entry. They come after SessionID, PostingMethod,
            // PostingParameter and FolioID, in that order.
            Assert.Contains("<SessionID>S1</SessionID><PostingMethod>BookRef</PostingMethod><PostingParameter>BK9</PostingParameter><FolioID>3</FolioID><Header/><Transactions><FinancialTransaction/><FinancialTransaction/></Transactions>", Sent());
            Assert.Equal(21, posted.ExceptionCode);
            Assert.Equal("posted", posted.ExceptionDescription);

            _standIn.Reply("pmschg_PostPaymentToRoom", "<ExceptionCode>22</ExceptionCode><ExceptionDescription>paid</ExceptionDescription>");
            // The last two integers land in FolioID 1 and BillSplitID 4. 45.5m goes out as Value
            // 45.5.
            var paid = api.pmschg_PostPaymentToRoom("S1", "BK9", "VISA", 45.5m, "Card payment", 1, 4);
            Assert.Contains("<BookRef>BK9</BookRef><PaymentCode>VISA</PaymentCode><Value>45.5</Value><Description>Card payment</Description><FolioID>1</FolioID><BillSplitID>4</BillSplitID>", Sent());
            Assert.Equal("paid", paid.ExceptionDescription);

            _standIn.Reply("pmschg_RoomFreePosting", "<ExceptionCode>23</ExceptionCode><ExceptionDescription>charged</ExceptionDescription>");
            // In order: 2 is FolioID, MINIBAR is AnalCode, Minibar is Description, 3 is Quantity,
            // 7.5m is GrossTotal and 6 is ShiftNo, as the next assert pins.
            var charged = api.pmschg_RoomFreePosting("S1", epmsbkg_RoomFreePostingMethod.RoomID, "R101", 2, "MINIBAR", "Minibar", 3, 7.5m, 6);
            Assert.Contains("<PostingMethod>RoomID</PostingMethod><PostingParameter>R101</PostingParameter><FolioID>2</FolioID><AnalCode>MINIBAR</AnalCode><Description>Minibar</Description><Quantity>3</Quantity><GrossTotal>7.5</GrossTotal><ShiftNo>6</ShiftNo>", Sent());
            Assert.Equal(23, charged.ExceptionCode);
            Assert.Equal("charged", charged.ExceptionDescription);
        }

        [Fact]
        public void B6_ConfigurationLists()
        {
            var api = Api();
            _standIn.Reply("pmscfg_AnalList", "<pmscfg_AnalListResponse><pmscfg_AnalListResult>" + Ok + "</pmscfg_AnalListResult><AnalysisCodeList><AnalCodes>"
                + "<cpmscfg_AnalList_AnalItem><AnalCode>FOOD</AnalCode><Description>Food</Description><TaxRule>V20</TaxRule></cpmscfg_AnalList_AnalItem>"
                + "<cpmscfg_AnalList_AnalItem><AnalCode>BEV</AnalCode><Description>Drinks</Description></cpmscfg_AnalList_AnalItem>"
                + "</AnalCodes></AnalysisCodeList></pmscfg_AnalListResponse>");
            cpmscfg_AnalList anal = null;
            var result = api.pmscfg_AnalList("S1", ref anal);
            // AnalList sends only the session inside the operation element.
            Assert.Contains("<pmscfg_AnalList xmlns=\"http://tempuri.org/RLXSOAP19/RLXSOAP19\"><SessionID>S1</SessionID>", Sent());
            Assert.Equal("done", result.ExceptionDescription);
            Assert.Equal(new[] { "FOOD", "BEV" }, anal.AnalCodes.Select(a => a.AnalCode));
            // Only FOOD carries a TaxRule in the reply.
            Assert.Equal("V20", anal.AnalCodes[0].TaxRule);

            // This result carries code 5 rather than the Ok fragment.
            _standIn.Reply("pmscfg_PayTypeList", "<pmscfg_PayTypeListResponse><pmscfg_PayTypeListResult><ExceptionCode>5</ExceptionCode><ExceptionDescription>listed</ExceptionDescription></pmscfg_PayTypeListResult><PayTypeList><PayCodes>"
                + "<cpmscfg_PayTypeList_PayTypeItem><PayCode>CASH</PayCode><Description>Cash</Description></cpmscfg_PayTypeList_PayTypeItem>"
                + "<cpmscfg_PayTypeList_PayTypeItem><PayCode>AMEX</PayCode><CreditCardType>AX</CreditCardType></cpmscfg_PayTypeList_PayTypeItem>"
                + "</PayCodes></PayTypeList></pmscfg_PayTypeListResponse>");
            cpmscfg_PayTypeList payTypes = null;
            result = api.pmscfg_PayTypeList("S2", ref payTypes);
            Assert.Contains("<SessionID>S2</SessionID>", Sent());
            // A non-zero ExceptionCode is returned as data, not thrown, and the pay type list is
            // still filled.
            Assert.Equal(5, result.ExceptionCode);
            Assert.Equal(new[] { "CASH", "AMEX" }, payTypes.PayCodes.Select(p => p.PayCode));
            // CreditCardType is present only on the second item, AMEX.
            Assert.Equal("AX", payTypes.PayCodes[1].CreditCardType);
        }

        [Fact]
        public void EmptyInputsAndAbsentOutParams_KeepTheirShape()
        {
            var api = Api();
            // The Z-read containers go out even with no lists.
            api.pmsped_PostZRead("S1", null, null);
            // Only the sent body is checked here. No reply is set for this call, and its result is
            // ignored.
            Assert.Contains("<SessionID>S1</SessionID><PaymentsList/><SalesList/>", Sent());

            // A reply without the list leaves the caller's list as it was.
            var before = new cpmscfg_AnalList();
            // mine is a second reference to the same object, so Assert.Same can tell whether the
            // ref argument was replaced.
            var mine = before;
            // Ok holds only result fields, with no AnalysisCodeList element.
            _standIn.Reply("pmscfg_AnalList", Ok);
            Assert.Equal("done", api.pmscfg_AnalList("S1", ref mine).ExceptionDescription);
            Assert.Same(before, mine);
        }

        [Fact]
        public void Errors_ReachTheCaller()
        {
            string session = "s";
            // A wrapper with no Url fails with a plain Exception whose message is No Service
            // Client.
            Assert.Equal("No Service Client", Assert.Throws<Exception>(() => new cBraleroSoapRequests().LogIn("S", 1, "o", "p", ref session)).Message);

            var api = Api();
            // The reply body is a Fault element instead of a result.
            _standIn.Reply("pmschg_PostPaymentToRoom", "<Fault>room is closed</Fault>");
            // The fault reaches the caller wrapped in an AggregateException, and its inner
            // exception carries the fault text.
            var fault = Assert.Throws<AggregateException>(() => api.pmschg_PostPaymentToRoom("S1", "BK1", "CASH", 1m, "x", 1, 0));
            Assert.Contains("room is closed", fault.InnerException.Message);

            // Stopping the server makes the next call fail at the transport instead of getting a
            // reply.
            _standIn.Stop();
            var closed = Assert.Throws<AggregateException>(() => api.LogOut("S1"));
            // IsAssignableFrom accepts CommunicationException or any subclass, so the exact
            // transport error type does not matter.
            Assert.IsAssignableFrom<System.ServiceModel.CommunicationException>(closed.InnerException);
        }
    }
}
