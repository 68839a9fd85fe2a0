/*
 * Checks the card-payment SOAP client end to end against a local SOAP server held in _standIn.
 * Each test registers a canned reply body per operation name with Reply, calls the client, and
 * then reads the raw request XML back from Requests. That confirms the caller's arguments were
 * sent and the reply's elements were mapped onto the result. xUnit builds a new instance per test,
 * so every test gets its own server and an empty request list, and Dispose stops it afterwards.
 * Requests.Last() is the most recent call, so each request check has to come before the next call
 * is made.
 */
using System;
using System.Linq;
using SoapApis.SoapApis;
using Xunit;

namespace SoapApis.Tests
{
    // J2: card payments through cSagePayAPISoapRequests against the stand-in.
    public class SagePayTests : IDisposable
    {
        /// <summary>
        /// Started in the field initialiser, so the server is already running before any test body
        /// builds a client from its Url.
        /// </summary>
        readonly SoapStandIn.SoapStandIn _standIn = SoapStandIn.SoapStandIn.Start(0);

        public void Dispose()
        {
            // Errors_ReachTheCaller stops the server itself, so for that test this is a second
            // Stop on the same server.
            _standIn.Stop();
        }

        cSagePayAPISoapRequests Api()
        {
            // Each call makes a fresh client pointed at this test's server.
            return new cSagePayAPISoapRequests { Url = _standIn.Url, Timeout = 10000 };
        }

        static string Payment(string code, string reference)
        {
            // Builds a reply body whose Message is "ok " plus the code. For example, Payment("A1",
            // "PAY-1") gives ResponseCode A1, Message "ok A1" and PaymentReference PAY-1, so each
            // operation's result can be told apart from the others.
            return "<ResponseCode>" + code + "</ResponseCode><Message>ok " + code + "</Message><ErrorNumber>0</ErrorNumber><PaymentReference>" + reference + "</PaymentReference>";
        }

        [Fact]
        public void Payments_SendTheCallersValuesAndReturnTheReplies()
        {
            var api = Api();
            // Replies are registered up front under their operation names, not in call order:
            // DeletePayment is registered fourth but called last.
            _standIn.Reply("AddPayment", Payment("A1", "PAY-1"));
            _standIn.Reply("SplitPayment", Payment("S2", "PAY-2"));
            _standIn.Reply("UpdatePayment", Payment("U3", "PAY-3"));
            _standIn.Reply("DeletePayment", Payment("D4", "PAY-4"));
            _standIn.Reply("PaymentStatus", "<ResponseCode>00</ResponseCode><PaymentReference>PAY-1</PaymentReference><TransactionValue>12.50</TransactionValue><AuthCode>AUTH-77</AuthCode><PanLastFour>4242</PanLastFour>");
            _standIn.Reply("BulkCloudPaymentsStatus", "<ResponseCode>00</ResponseCode><RecordCount>2</RecordCount><CloudPaymentData>PAY-1;PAY-2</CloudPaymentData>");

            var added = api.AddPayment("mer-1", "cli-2", "pw-3", "20261213", "101500", "CARD", "SALE", "GBP", "12.50", "POS-42", "op-5", "dep-6", "dev-7", "receipt-8");
            Assert.Equal("A1", added.ResponseCode);
            Assert.Equal("ok A1", added.Message);
            Assert.Equal("PAY-1", added.PaymentReference);
            // Only four of the fourteen arguments are checked in the request, taken from the
            // start, middle and end of the list, so a shifted argument shows up as a wrong
            // element.
            string sent = _standIn.Requests.Last();
            foreach (string value in new[] { "<prMerchantId>mer-1</prMerchantId>", "<transactionValue>12.50</transactionValue>", "<posReference>POS-42</posReference>", "<receiptData>receipt-8</receiptData>" })
                Assert.Contains(value, sent);

            // SplitPayment and UpdatePayment take no POS reference and end with the reference of
            // an existing payment, which goes out as paymentReference.
            Assert.Equal("PAY-2", api.SplitPayment("mer-1", "cli-2", "pw-3", "20261213", "101600", "CARD", "SALE", "GBP", "5.00", "op-5", "dep-6", "dev-7", "receipt-9", "PAY-1").PaymentReference);
            Assert.Contains("<transactionValue>5.00</transactionValue>", _standIn.Requests.Last());
            Assert.Contains("<paymentReference>PAY-1</paymentReference>", _standIn.Requests.Last());

            Assert.Equal("U3", api.UpdatePayment("mer-1", "cli-2", "pw-3", "20261213", "101700", "CARD", "SALE", "GBP", "7.50", "op-5", "dep-6", "dev-7", "receipt-10", "PAY-3").ResponseCode);
            Assert.Contains("<receiptData>receipt-10</receiptData>", _standIn.Requests.Last());

            // TransactionValue comes back as the string "12.50", not as a number.
            var status = api.PaymentStatus("mer-1", "cli-2", "pw-3", "PAY-1");
            Assert.Equal("AUTH-77", status.AuthCode);
            Assert.Equal("12.50", status.TransactionValue);
            Assert.Equal("4242", status.PanLastFour);
            Assert.Contains("<paymentReference>PAY-1</paymentReference>", _standIn.Requests.Last());

            // Of the eight arguments, ownerClientId and the final reportFieldsBitmap are checked.
            // RecordCount and CloudPaymentData are strings, so "2" and "PAY-1;PAY-2" compare as
            // text.
            var bulk = api.BulkCloudPaymentsStatus("mer-1", "cli-2", "pw-3", "owner-4", "20261213000000", "20261213235959", "0011", "1100");
            Assert.Equal("2", bulk.RecordCount);
            Assert.Equal("PAY-1;PAY-2", bulk.CloudPaymentData);
            Assert.Contains("<ownerClientId>owner-4</ownerClientId>", _standIn.Requests.Last());
            Assert.Contains("<reportFieldsBitmap>1100</reportFieldsBitmap>", _standIn.Requests.Last());

            Assert.Equal("D4", api.DeletePayment("mer-1", "cli-2", "pw-3", "20261213", "101800", "PAY-4").ResponseCode);
            Assert.Contains("<paymentReference>PAY-4</paymentReference>", _standIn.Requests.Last());
        }

        [Fact]
        public void PaymentStatus_WithoutAReply_IsNotPaid()
        {
            var api = Api();
            // No reply is registered here, yet a result still comes back instead of an exception:
            // Message reads NotPaid and AuthCode stays null.
            var status = api.PaymentStatus("mer-1", "cli-2", "pw-3", "PAY-1");
            Assert.Equal("NotPaid", status.Message);
            Assert.Null(status.AuthCode);
            // The bulk call likewise yields a RecordCount of "0" when nothing is registered.
            Assert.Equal("0", api.BulkCloudPaymentsStatus("mer-1", "cli-2", "pw-3", "owner-4", "a", "b", "1", "1").RecordCount);
        }

        [Fact]
        public void Errors_ReachTheCaller()
        {
            // A client with no Url throws a plain Exception. Assert.Throws<Exception> matches that
            // exact type, so a derived exception would fail this check.
            Assert.Equal("No Service Client", Assert.Throws<Exception>(() => new cSagePayAPISoapRequests().PaymentStatus("m", "c", "p", "r")).Message);

            var api = Api();
            _standIn.Reply("AddPayment", "<Fault>card declined</Fault>");
            // A Fault reply reaches the caller wrapped in an AggregateException, with the fault
            // text in the inner exception's message.
            var fault = Assert.Throws<AggregateException>(() => api.AddPayment("m", "c", "p", "d", "t", "CARD", "SALE", "GBP", "1", "POS", "o", "d", "v", "r"));
            Assert.Contains("card declined", fault.InnerException.Message);

            // Once the server is stopped, the same client's call fails with a
            // CommunicationException, or a subtype (hence IsAssignableFrom), inside the
            // AggregateException.
            _standIn.Stop();
            var closed = Assert.Throws<AggregateException>(() => api.DeletePayment("m", "c", "p", "d", "t", "r"));
            Assert.IsAssignableFrom<System.ServiceModel.CommunicationException>(closed.InnerException);
        }
    }
}
