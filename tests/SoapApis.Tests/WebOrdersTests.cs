/*
 * Checks the web orders SOAP client against a local SOAP server in _standIn, in groups F1 to F4
 * plus error handling. Each test registers reply bodies per operation name, calls the client, and
 * then uses Sent to look for the expected elements in the most recent request. So every Sent call
 * has to follow its own client call before the next one is made. Order and Totals build reply XML
 * that the client maps onto records, enums and nested error objects, which the assertions then
 * read back.
 */
using System;
using System.Linq;
using SoapApis.SoapApis;
using SoapApis.WebOrdersReference;
using Xunit;

namespace SoapApis.Tests
{
    // F1-F4: web orders through cWebOrdersAPISoapRequests against the stand-in.
    public class WebOrdersTests : IDisposable
    {
        /// <summary>
        /// A new server per test, since xUnit builds a new class instance for each test.
        /// </summary>
        readonly SoapStandIn.SoapStandIn _standIn = SoapStandIn.SoapStandIn.Start(0);

        public void Dispose()
        {
            // Errors_ReachTheCaller stops the server first, so for that test this is a second
            // Stop.
            _standIn.Stop();
        }

        cWebOrdersAPISoapRequests Api()
        {
            return new cWebOrdersAPISoapRequests { Url = _standIn.Url, Timeout = 10000 };
        }

        // The last request the stand-in got holds each of the given elements.
        void Sent(params string[] elements)
        {
            // Checks only that each element text appears somewhere in the request, not its
            // position or how often it occurs.
            string sent = _standIn.Requests.Last();
            foreach (string element in elements)
                Assert.Contains(element, sent);
        }

        static string Totals(string error)
        {
            // m_bError is false here and the error text serves as a label, so each call's result
            // can be told apart. The trigger flag and accept status fill the extra fields these
            // results carry.
            return "<m_objError><m_bError>false</m_bError><m_szError>" + error + "</m_szError></m_objError>"
                + "<m_bAPITriggered>true</m_bAPITriggered><m_eNumAcceptStatus>eAccepted</m_eNumAcceptStatus>";
        }

        static string Order(long id, string name, double gross)
        {
            // Derives the order number and the single detail's PLU from id, and names the detail
            // "Pizza " plus the name. For example, Order(12, ...) gives m_lOrderNo 5012 and
            // m_lPluNo 112, and Order(31, ...) gives PLU 131.
            return "<cWebOrderRec><m_lID>" + id + "</m_lID><m_lOrderNo>" + (id + 5000) + "</m_lOrderNo><m_szName>" + name
                + "</m_szName><m_dTotalGross>" + gross + "</m_dTotalGross><m_eNumOrderType>Delivery</m_eNumOrderType>"
                + "<m_eNumOrderStatus>Confirmed</m_eNumOrderStatus><m_arrDetails><cWebOrderDetailRec><m_lPluNo>" + (id + 100)
                + "</m_lPluNo><m_szDescription>Pizza " + name + "</m_szDescription></cWebOrderDetailRec></m_arrDetails></cWebOrderRec>";
        }

        [Fact]
        public void F1_ServiceTest()
        {
            var api = Api();
            // The reply carries a version and an error together, and the client keeps both.
            _standIn.Reply("ServiceTest", "<m_szVersion>7.3.1</m_szVersion><m_objError><m_bError>true</m_bError><m_szError>token expires soon</m_szError></m_objError>");

            var result = api.ServiceTest("tok-1", "LOC9", 4);
            Sent("<szToken>tok-1</szToken>", "<szLocation>LOC9</szLocation>", "<iTerminalNo>4</iTerminalNo>");
            Assert.Equal("7.3.1", result.m_szVersion);
            Assert.True(result.m_objError.m_bError);
            Assert.Equal("token expires soon", result.m_objError.m_szError);
        }

        [Fact]
        public void F2_TakingOrders()
        {
            var api = Api();
            _standIn.Reply("PollWebOrders", "<m_objError><m_bError>false</m_bError></m_objError><m_arrRecs>"
                + Order(11, "Ann", 12.5) + Order(12, "Bob", 20.25) + "</m_arrRecs><m_iWebOrdersInProgress>2</m_iWebOrdersInProgress>");
            // After location and terminal, the arguments map in order to iDay 13, iMonth 12,
            // iYear, iDaysSpan 3, order type, order status, iWaitSeconds 5, last POS error and POS
            // GUID.
            var poll = api.PollWebOrders("tok", "LOC1", 2, 13, 12, 2026, 3, eOrderType.Delivery, eOrderStatus.Confirmed, 5, "no error", "guid-7");
            Sent("<iDay>13</iDay>", "<iMonth>12</iMonth>", "<iYear>2026</iYear>", "<iDaysSpan>3</iDaysSpan>",
                "<eNumOrderType>Delivery</eNumOrderType>", "<eNumOrderStatus>Confirmed</eNumOrderStatus>",
                "<iWaitSeconds>5</iWaitSeconds>", "<szLastPosError>no error</szLastPosError>", "<szPosGUID>guid-7</szPosGUID>");
            Assert.False(poll.m_objError.m_bError);
            Assert.Equal(2, poll.m_iWebOrdersInProgress);
            // Both records come back in reply order, with ids 11 and 12.
            Assert.Equal(new long[] { 11, 12 }, poll.m_arrRecs.Select(r => r.m_lID));
            Assert.Equal(new[] { "Ann", "Bob" }, poll.m_arrRecs.Select(r => r.m_szName));
            // m_dTotalGross is a double here, so 20.25 is compared as a double.
            Assert.Equal(20.25, poll.m_arrRecs[1].m_dTotalGross);
            Assert.Equal(5012, poll.m_arrRecs[1].m_lOrderNo);
            Assert.Equal(eOrderType.Delivery, poll.m_arrRecs[0].m_eNumOrderType);
            Assert.Equal(eOrderStatus.Confirmed, poll.m_arrRecs[0].m_eNumOrderStatus);
            Assert.Equal("Pizza Bob", poll.m_arrRecs[1].m_arrDetails.Single().m_szDescription);

            _standIn.Reply("GetWebOrders", "<m_objError><m_bError>false</m_bError></m_objError><m_arrRecs>" + Order(31, "Cy", 9) + "</m_arrRecs>");
            // The final true is sent as bIgnoreOrderStatus, and 5031 as lOrderNo.
            var got = api.GetWebOrders("tok", "LOC1", 2, 1, 11, 2026, 7, eOrderType.Table, eOrderStatus.InProgress, 5031, true);
            Sent("<iDay>1</iDay>", "<iMonth>11</iMonth>", "<iDaysSpan>7</iDaysSpan>", "<eNumOrderType>Table</eNumOrderType>", "<eNumOrderStatus>InProgress</eNumOrderStatus>",
                "<lOrderNo>5031</lOrderNo>", "<bIgnoreOrderStatus>true</bIgnoreOrderStatus>");
            Assert.Equal("Cy", got.m_arrRecs.Single().m_szName);
            Assert.Equal(131, got.m_arrRecs.Single().m_arrDetails.Single().m_lPluNo);

            // An error about one of the ids arrives inside the result instead of as an exception.
            _standIn.Reply("SetOrdersPolled", "<m_objError><m_bError>true</m_bError><m_szError>12 unknown</m_szError></m_objError>");
            var polled = api.SetOrdersPolled("tok", "LOC1", 2, "11,12");
            Sent("<szIDNos>11,12</szIDNos>");
            Assert.Equal("12 unknown", polled.m_objError.m_szError);

            _standIn.Reply("SetPollMode", "<m_objError><m_bError>false</m_bError><m_szError>polling</m_szError></m_objError>");
            var mode = api.SetPollMode("tok", "LOC1", 2, true);
            Sent("<bStart>true</bStart>");
            Assert.Equal("polling", mode.m_objError.m_szError);
        }

        [Fact]
        public void F3_OrderStatusAndPayment()
        {
            var api = Api();
            _standIn.Reply("UpdateWebOrdersStatus", Totals("status set"));
            // This operation's day element is the lower-case iday, unlike iDay in the poll calls,
            // and the check matches that exact name.
            var status = api.UpdateWebOrdersStatus("tok", "LOC1", 2, 5011, eOrderStatus.Completed, 13, 12, 2026, 19, 45, 30, true);
            Sent("<lOrderNo>5011</lOrderNo>", "<eNewOrderStatus>Completed</eNewOrderStatus>", "<iday>13</iday>", "<iMonth>12</iMonth>", "<iYear>2026</iYear>",
                "<iHour>19</iHour>", "<iMin>45</iMin>", "<iSec>30</iSec>", "<bOffline>true</bOffline>");
            Assert.Equal("status set", status.m_objError.m_szError);
            Assert.True(status.m_bAPITriggered);
            Assert.Equal(eNumAcceptStatus.eAccepted, status.m_eNumAcceptStatus);

            _standIn.Reply("UpdateAtStoreStatus", "<m_objError><m_bError>false</m_bError></m_objError><m_bAPITriggered>true</m_bAPITriggered>"
                + "<m_eAcceptStatus>eAccepted</m_eAcceptStatus><m_eOrderStatus>InProgress</m_eOrderStatus>");
            // Line items are sent as nested elements. The checks pick the offset and description
            // of both items and the gross value of the second.
            var items = new[]
            {
                new cWebTransItem { m_lOffset = 101, m_szDescription = "Burger", m_iQty = 2, m_dGrossValue = 9.5m, m_eLineType = eWebOrderLineType.ePlu },
                new cWebTransItem { m_lOffset = 102, m_szDescription = "Cola", m_iQty = 1, m_dGrossValue = 1.75m, m_eLineType = eWebOrderLineType.ePlu },
            };
            // This reply names its fields m_eAcceptStatus and m_eOrderStatus, unlike
            // m_eNumAcceptStatus in the Totals reply, and both map to the result fields checked
            // below.
            var atStore = api.UpdateAtStoreStatus("tok", "LOC1", 2, 5012, items, eAtStoreStatus.ready, 11.25);
            Sent("<eStatus>ready</eStatus>", "<dPayTotal>11.25</dPayTotal>", "<m_lOffset>101</m_lOffset>", "<m_szDescription>Burger</m_szDescription>",
                "<m_lOffset>102</m_lOffset>", "<m_szDescription>Cola</m_szDescription>", "<m_dGrossValue>1.75</m_dGrossValue>");
            Assert.Equal(eOrderStatus.InProgress, atStore.m_eOrderStatus);
            Assert.Equal(eNumAcceptStatus.eAccepted, atStore.m_eAcceptStatus);

            _standIn.Reply("UpdateReceiptPrintedStatus", Totals("printed"));
            Assert.Equal("printed", api.UpdateReceiptPrintedStatus("tok", "LOC1", 2, 5013, ePrintOrderStatus.NotPrinted).m_objError.m_szError);
            Sent("<lOrderNo>5013</lOrderNo>", "<eNewPrintedStatus>NotPrinted</eNewPrintedStatus>");

            _standIn.Reply("AddPayment", "<m_objError><m_bError>false</m_bError></m_objError><m_dTotalPayment>23.4</m_dTotalPayment><m_bComplete>true</m_bComplete>");
            // The last four arguments are customer 77, order 5014, media 3 and value 23.4.
            var payment = api.AddPayment("tok", "LOC1", 2, 77, 5014, 3, 23.4);
            Sent("<lCustomerNo>77</lCustomerNo>", "<lOrderNo>5014</lOrderNo>", "<lMediaNo>3</lMediaNo>", "<dValue>23.4</dValue>");
            Assert.True(payment.m_bComplete);
            Assert.Equal(23.4, payment.m_dTotalPayment);
        }

        [Fact]
        public void F4_StockAndKeyboard()
        {
            var api = Api();
            _standIn.Reply("UpdatePluStockLevel", Totals("stock down"));
            // eInuse.dec goes out by its member name, dec.
            Assert.Equal("stock down", api.UpdatePluStockLevel("tok", "LOC1", 2, 1001, eInuse.dec).m_objError.m_szError);
            Sent("<lPluNo>1001</lPluNo>", "<eNumInuse>dec</eNumInuse>");

            _standIn.Reply("UpdateMultiPluStockLevel", Totals("two updated"));
            // PLU numbers go as one comma-separated string, and true and 40 become bFromEOD and
            // lCurrentStockLevel.
            var multi = api.UpdateMultiPluStockLevel("tok", "LOC1", 2, "1001,1002", eInuse.inc, true, 40);
            Sent("<szPLUS>1001,1002</szPLUS>", "<eNumInuse>inc</eNumInuse>", "<bFromEOD>true</bFromEOD>", "<lCurrentStockLevel>40</lCurrentStockLevel>");
            Assert.Equal("two updated", multi.m_objError.m_szError);

            _standIn.Reply("UpdatePluKeyboardAllocation", Totals("key moved"));
            // After location and terminal, the arguments map to keyboard 6, page 5, row 3, column
            // 4, key text, new PLU 1003, the three date parts and finally old PLU 1002.
            var key = api.UpdatePluKeyboardAllocation("tok", "LOC1", 2, 6, 5, 3, 4, "Latte", 1003, 13, 12, 2026, 1002);
            Sent("<lKeyboardNo>6</lKeyboardNo>", "<iPageNo>5</iPageNo>", "<iRow>3</iRow>", "<iCol>4</iCol>", "<szKeyText>Latte</szKeyText>",
                "<lPluNo>1003</lPluNo>", "<iDay>13</iDay>", "<iMonth>12</iMonth>", "<iYear>2026</iYear>", "<lOldPLU>1002</lOldPLU>");
            Assert.Equal("key moved", key.m_objError.m_szError);
        }

        [Fact]
        public void Errors_ReachTheCaller()
        {
            var none = new cWebOrdersAPISoapRequests();
            // ServiceTest with no Url throws a plain Exception, and Assert.Throws<Exception>
            // accepts only that exact type.
            Assert.Equal("No Service Client", Assert.Throws<Exception>(() => none.ServiceTest("tok", "LOC1", 2)).Message);
            // A poll without a client answers with an error result instead of throwing.
            var noPoll = none.PollWebOrders("tok", "LOC1", 2, 1, 1, 2026, 1, eOrderType.Collection, eOrderStatus.Accepted, 1, "", "");
            // The error text here is "No Response", not the No Service Client message thrown
            // above.
            Assert.True(noPoll.m_objError.m_bError);
            Assert.Equal("No Response", noPoll.m_objError.m_szError);

            var api = Api();
            _standIn.Reply("AddPayment", "<Fault>payment refused</Fault>");
            var fault = Assert.Throws<AggregateException>(() => api.AddPayment("tok", "LOC1", 2, 77, 5014, 3, 1));
            Assert.Contains("payment refused", fault.InnerException.Message);
            // With a client set, a Fault on PollWebOrders does throw, so the no-client fallback
            // does not cover server faults.
            _standIn.Reply("PollWebOrders", "<Fault>poll refused</Fault>");
            fault = Assert.Throws<AggregateException>(() => api.PollWebOrders("tok", "LOC1", 2, 1, 1, 2026, 1, eOrderType.Collection, eOrderStatus.Accepted, 1, "", ""));
            Assert.Contains("poll refused", fault.InnerException.Message);

            _standIn.Stop();
            // With the server stopped, the inner exception is a CommunicationException or one of
            // its subtypes.
            var closed = Assert.Throws<AggregateException>(() => api.SetPollMode("tok", "LOC1", 2, false));
            Assert.IsAssignableFrom<System.ServiceModel.CommunicationException>(closed.InnerException);
        }
    }
}
