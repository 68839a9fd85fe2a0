/*
 * Exercises cPosLinkPlayLinkSoapRequests against a fresh SoapStandIn server for each test. Replies
 * are built from generated proxy result objects with Replies.Of, and the captured request XML is
 * checked for the parameters in their declared order. Because each test has its own server,
 * Requests starts empty and the tests read it by index in call order. The client returns
 * PlayLinkReference types while the replies use the PosLinkPlayLinkWebService proxy types, so enum
 * values pass between the two by name.
 */
using System;
using System.Linq;
using System.Text;
using SoapApis.SoapApis;
using Proxy = PosLinkPlayLinkWebService;
using Xunit;

namespace SoapApis.Tests
{
    // I3 and I4: play bookings and check-in files, through cPosLinkPlayLinkSoapRequests against the stand-in.
    public class PlayLinkTests : IDisposable
    {
        readonly SoapStandIn.SoapStandIn _standIn = SoapStandIn.SoapStandIn.Start(0);
        /// <summary>
        /// Built in the constructor, after _standIn's field initializer has run, so its Url points
        /// at this test's own server.
        /// </summary>
        readonly cPosLinkPlayLinkSoapRequests _api;

        public PlayLinkTests()
        {
            _api = new cPosLinkPlayLinkSoapRequests { Url = _standIn.Url, Timeout = 10000 };
        }

        public void Dispose()
        {
            _standIn.Stop();
        }

        [Fact]
        public void Bookings_AreListedAndRead()
        {
            // Replies.Of serializes the proxy object and strips its namespaces, so the reply holds
            // just the member elements.
            _standIn.Reply("ServiceTest", Replies.Of(new Proxy.cServiceTestResult { m_szVersion = "3.2" }));
            Assert.Equal("3.2", _api.ServiceTest("k").m_szVersion);

            var heads = new Proxy.ArrayOfCPlayLinkBookingHeadRec
            {
                new Proxy.cPlayLinkBookingHeadRec { m_lBookingRef = 9001 },
                new Proxy.cPlayLinkBookingHeadRec { m_lBookingRef = 9002 },
            };
            _standIn.Reply("GetPlayLinkBookings", Replies.Of(new Proxy.cGetPlayLinkBookingsResult { m_arrBookings = heads }));
            // Arguments are booking area 4, then day 13, month 12, year and the status; the
            // assertion below expects them as adjacent elements in that order.
            var bookings = _api.GetPlayLinkBookings("k", 4, 13, 12, 2026, PlayLinkReference.eBookingStatus.eCheckedIn);
            Assert.Equal(new long[] { 9001, 9002 }, bookings.m_arrBookings.Select(b => b.m_lBookingRef));
            // Requests[1] is this test's second call, because index 0 holds the ServiceTest
            // request.
            Assert.Contains("<iBookingArea>4</iBookingArea><iDay>13</iDay><iMonth>12</iMonth><iYear>2026</iYear><eStatus>eCheckedIn</eStatus>", _standIn.Requests[1]);

            var details = new Proxy.ArrayOfCPlayLinkBookingDetRec
            {
                new Proxy.cPlayLinkBookingDetRec { m_lID = 1, m_iQty = 2 },
                new Proxy.cPlayLinkBookingDetRec { m_lID = 2, m_iQty = 3 },
            };
            // heads[0] is reused as the found booking, so its reference 9001 can be checked on the
            // way back.
            _standIn.Reply("GetPlayLinkBooking", Replies.Of(new Proxy.cGetPlayLinkBookingResult { m_bBookingFound = true, m_objBooking = heads[0], m_arrBookingDetail = details }));
            var booking = _api.GetPlayLinkBooking("k", 9001);
            Assert.True(booking.m_bBookingFound);
            Assert.Equal(9001, booking.m_objBooking.m_lBookingRef);
            Assert.Equal(new[] { 2, 3 }, booking.m_arrBookingDetail.Select(d => d.m_iQty));
            Assert.Contains("<lBookingRef>9001</lBookingRef>", _standIn.Requests[2]);

            _standIn.Reply("GetPlayLinkBookingsDetail", Replies.Of(new Proxy.cGetPlayLinkBookingsDetailResult { m_arrBookingDetail = details }));
            Assert.Equal(2, _api.GetPlayLinkBookingsDetail("k", 55).m_arrBookingDetail.Length);
            Assert.Contains("<lHeadID>55</lHeadID>", _standIn.Requests[3]);

            var checkIns = new Proxy.ArrayOfCCheckInDataRec
            {
                new Proxy.cCheckInDataRec { m_lBookingRef = 9001, m_szCustomerName = "Ann" },
                new Proxy.cCheckInDataRec { m_lBookingRef = 9002, m_szCustomerName = "Bob" },
            };
            _standIn.Reply("GetCheckInData", Replies.Of(new Proxy.cGetCheckInDataResult { m_arrRecs = checkIns }));
            Assert.Equal(new[] { "Ann", "Bob" }, _api.GetCheckInData("k", 13, 12, 2026).m_arrRecs.Select(r => r.m_szCustomerName));
        }

        [Fact]
        public void CheckInFiles_SendTheirBytes()
        {
            // The file content is sent as base64 in the arrBuff element.
            byte[] file = Encoding.UTF8.GetBytes("9001,IN,10:15");
            _standIn.Reply("HandlePlayLinkCheckInCheckOut", Replies.Of(new Proxy.cHandlePlayLinkCheckInCheckOutResult { m_szError = "handled" }));
            // The length goes separately as lDataLength and here equals the byte count of the
            // text, 13.
            Assert.Equal("handled", _api.HandlePlayLinkCheckInCheckOut("k", "in.csv", file, file.Length, PlayLinkReference.eBookingStatus.eCheckedOut).m_szError);
            string sent = _standIn.Requests[0];
            // The four file parameters must appear adjacent and in this order: name, base64
            // buffer, length, check mode.
            Assert.Contains("<sFileName>in.csv</sFileName><arrBuff>" + Convert.ToBase64String(file) + "</arrBuff><lDataLength>" + file.Length + "</lDataLength><eCheckMode>eCheckedOut</eCheckMode>", sent);

            _standIn.Reply("UpdatePlayLinkBooking", Replies.Of(new Proxy.cUpdatePlayLinkBookingResult { m_eOperationDone = Proxy.eDatabaseOperation.eUpdate, m_lHeaderID = 31 }));
            var update = _api.UpdatePlayLinkBooking("k", "b.xml", file, file.Length);
            // The reply's proxy enum eUpdate comes back as the PlayLinkReference enum member of
            // the same name.
            Assert.Equal(PlayLinkReference.eDatabaseOperation.eUpdate, update.m_eOperationDone);
            Assert.Equal(31, update.m_lHeaderID);
            Assert.Contains("<arrBuff>" + Convert.ToBase64String(file) + "</arrBuff>", _standIn.Requests[1]);
        }
    }
}
