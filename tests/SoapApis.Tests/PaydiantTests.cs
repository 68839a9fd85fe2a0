/*
 * Drives cPaydiantSoapRequests against a SoapStandIn server, one per test instance. Each test
 * registers a reply per request element name with Reply, calls the client, then checks both the
 * typed result and the raw request XML captured in Requests. xUnit builds a new class instance for
 * each test and calls Dispose after it, so every test gets its own server and an empty request
 * log. The error test covers three ways a call fails: no Url, a Fault reply, and a stopped server.
 */
using System;
using System.Linq;
using SoapApis.PaydiantReference;
using SoapApis.SoapApis;
using Xunit;

namespace SoapApis.Tests
{
    // J1: mobile payments through cPaydiantSoapRequests against the stand-in. The gateway's messages
    // are bare elements (<xRequest> in, <xResponse> back), so each reply is a whole <xResponse>.
    public class PaydiantTests : IDisposable
    {
        readonly SoapStandIn.SoapStandIn _standIn = SoapStandIn.SoapStandIn.Start(0);

        public void Dispose()
        {
            _standIn.Stop();
        }

        [Fact]
        public void MobilePayment_SendsTheCallersValuesAndGetsTheReplies()
        {
            // Url must be set before any call; a client without one throws "No Service Client", as
            // Errors_ReachTheCaller shows.
            var api = new cPaydiantSoapRequests { Url = _standIn.Url, Timeout = 10000 };
            // Replies are keyed by the request's element name and are whole response elements, so
            // their attributes and child elements become the fields of the client's typed result.
            _standIn.Reply("obtainCheckoutTokenRequest", "<obtainCheckoutTokenResponse checkoutToken=\"CT-31\" statusCode=\"31\"/>");
            _standIn.Reply("UpdateTransactionRequest", "<UpdateTransactionResponse status=\"UPDATED-32\" paydiantTransactionRefId=\"pay-5\"/>");
            _standIn.Reply("RetrieveTransactionMetadataRequest", "<RetrieveTransactionMetadataResponse><currentTransactionStatus>CLOSED</currentTransactionStatus></RetrieveTransactionMetadataResponse>");
            _standIn.Reply("cancelTransactionRequest", "<cancelTransactionResponse status=\"CANCELED-34\"/>");

            // tokenUsageTypeSpecified has to be true for the optional enum attribute to be
            // written; the assertion below expects tokenUsageType="REFUND" in the request.
            var token = api.obtainCheckoutToken(new obtainCheckoutTokenRequest { merchantId = "mer-1", storeLocationId = "store-2", terminalId = "term-3", tokenUsageType = TokenUsageType.REFUND, tokenUsageTypeSpecified = true });
            Assert.Equal("CT-31", token.checkoutToken);
            Assert.Equal(31, token.statusCode);
            // Last() is the request just sent, since each call adds one entry to Requests.
            Assert.Contains("<obtainCheckoutTokenRequest merchantId=\"mer-1\" storeLocationId=\"store-2\" terminalId=\"term-3\" tokenUsageType=\"REFUND\"", _standIn.Requests.Last());

            var update = new UpdateTransactionRequest
            {
                checkoutToken = "CT-31", merchantId = "mer-1",
                transactionFlowRules = new[] { TransactionFlowRule.SUBMIT_TICKET, TransactionFlowRule.SUBMIT_PROCESSED_PAYMENTS },
                posProcessedOffers = new[] { new Offer { offerId = "off-1" }, new Offer { offerId = "off-2" } },
                purchaseTicket = new PurchaseTicket { merchantTransactionRefId = "ref-9", amount = 12.5, lineItems = new[] { new lineItem { description = "tea" }, new lineItem { description = "cake" } } },
            };
            var updated = api.UpdateTransaction(update);
            Assert.Equal("UPDATED-32", updated.status);
            Assert.Equal("pay-5", updated.paydiantTransactionRefId);
            string sent = _standIn.Requests.Last();
            // Enum arrays serialize as repeated sibling elements, one per value and in array
            // order, while the nested offers, ticket and line items carry their values as
            // attributes.
            foreach (string value in new[] { "checkoutToken=\"CT-31\"", "<transactionFlowRules>SUBMIT_TICKET</transactionFlowRules><transactionFlowRules>SUBMIT_PROCESSED_PAYMENTS</transactionFlowRules>",
                "offerId=\"off-1\"", "offerId=\"off-2\"", "merchantTransactionRefId=\"ref-9\"", "description=\"tea\"", "description=\"cake\"" })
                Assert.Contains(value, sent);

            var metadata = api.RetrieveTransactionMetadata(new RetrieveTransactionMetadataRequest { checkoutToken = "CT-31", paydiantTransactionRefId = "pay-5", dataElementTypes = new[] { DataElementType.ALL_OFFERS_IN_WALLET, DataElementType.ONLY_SELECTED_OFFERS } });
            // The reply's child element text CLOSED is read into the TransactionStatus enum.
            Assert.Equal(TransactionStatus.CLOSED, metadata.currentTransactionStatus);
            Assert.Contains("paydiantTransactionRefId=\"pay-5\"", _standIn.Requests.Last());
            Assert.Contains("<dataElementTypes>ALL_OFFERS_IN_WALLET</dataElementTypes><dataElementTypes>ONLY_SELECTED_OFFERS</dataElementTypes>", _standIn.Requests.Last());

            // The cancel result is checked by its status alone, and the request must carry the
            // merchant reference used on the ticket.
            Assert.Equal("CANCELED-34", api.cancelTransaction(new cancelTransactionRequest { checkoutToken = "CT-31", merchantTransactionRefId = "ref-9" }).status);
            Assert.Contains("merchantTransactionRefId=\"ref-9\"", _standIn.Requests.Last());
        }

        [Fact]
        public void TransactionStatus_WithoutAReply_IsNotPaid()
        {
            var api = new cPaydiantSoapRequests { Url = _standIn.Url, Timeout = 10000 };
            // No reply is registered for this request, yet the call returns a result instead of
            // throwing; the test pins its status to PENDING, the value treated as not paid.
            var metadata = api.RetrieveTransactionMetadata(new RetrieveTransactionMetadataRequest { checkoutToken = "CT-31" });
            Assert.Equal(TransactionStatus.PENDING, metadata.currentTransactionStatus);
        }

        [Fact]
        public void Errors_ReachTheCaller()
        {
            // A client with no Url fails before any request is made, with a plain Exception whose
            // message is exactly "No Service Client".
            Assert.Equal("No Service Client", Assert.Throws<Exception>(() => new cPaydiantSoapRequests().cancelTransaction(new cancelTransactionRequest())).Message);

            var api = new cPaydiantSoapRequests { Url = _standIn.Url, Timeout = 10000 };
            _standIn.Reply("cancelTransactionRequest", "<Fault>token expired</Fault>");
            // A Fault reply reaches the caller wrapped in AggregateException, so the fault text is
            // read from the inner exception's message.
            var fault = Assert.Throws<AggregateException>(() => api.cancelTransaction(new cancelTransactionRequest { checkoutToken = "CT-1" }));
            Assert.Contains("token expired", fault.InnerException.Message);

            // Stopping the server in the middle of the test makes the next call fail, with a
            // CommunicationException as the inner exception.
            _standIn.Stop();
            var closed = Assert.Throws<AggregateException>(() => api.obtainCheckoutToken(new obtainCheckoutTokenRequest()));
            Assert.IsAssignableFrom<System.ServiceModel.CommunicationException>(closed.InnerException);
        }
    }
}
