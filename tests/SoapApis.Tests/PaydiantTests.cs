using System;
using System.Linq;
using SoapApis.PaydiantReference;
using SoapApis.SoapApis;
using Xunit;

namespace SoapApis.Tests
{
    // J1: mobile payments through cPaydiantSoapRequests against the stand-in. The gateway's messages
    // are bare elements (<xRequest> in, <xResponse> back); the stand-in answers <xRequestResponse>,
    // which the contract does not read, so each reply is checked in GetResponseXml and the returned
    // object stays null.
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
            var api = new cPaydiantSoapRequests { Url = _standIn.Url, Timeout = 10000 };
            _standIn.Reply("obtainCheckoutTokenRequest", "<checkoutToken>CT-31</checkoutToken>");
            _standIn.Reply("UpdateTransactionRequest", "<status>UPDATED-32</status>");
            _standIn.Reply("RetrieveTransactionMetadataRequest", "<currentTransactionStatus>CLOSED</currentTransactionStatus>");
            _standIn.Reply("cancelTransactionRequest", "<status>CANCELED-34</status>");

            Assert.Null(api.obtainCheckoutToken(new obtainCheckoutTokenRequest { merchantId = "mer-1", storeLocationId = "store-2", terminalId = "term-3", tokenUsageType = TokenUsageType.REFUND, tokenUsageTypeSpecified = true }));
            Assert.Contains("<obtainCheckoutTokenRequest merchantId=\"mer-1\" storeLocationId=\"store-2\" terminalId=\"term-3\" tokenUsageType=\"REFUND\"", _standIn.Requests.Last());
            Assert.Contains("CT-31", api.GetResponseXml);

            var update = new UpdateTransactionRequest
            {
                checkoutToken = "CT-31", merchantId = "mer-1",
                transactionFlowRules = new[] { TransactionFlowRule.SUBMIT_TICKET, TransactionFlowRule.SUBMIT_PROCESSED_PAYMENTS },
                posProcessedOffers = new[] { new Offer { offerId = "off-1" }, new Offer { offerId = "off-2" } },
                purchaseTicket = new PurchaseTicket { merchantTransactionRefId = "ref-9", amount = 12.5, lineItems = new[] { new lineItem { description = "tea" }, new lineItem { description = "cake" } } },
            };
            Assert.Null(api.UpdateTransaction(update));
            string sent = _standIn.Requests.Last();
            foreach (string value in new[] { "checkoutToken=\"CT-31\"", "<transactionFlowRules>SUBMIT_TICKET</transactionFlowRules><transactionFlowRules>SUBMIT_PROCESSED_PAYMENTS</transactionFlowRules>",
                "offerId=\"off-1\"", "offerId=\"off-2\"", "merchantTransactionRefId=\"ref-9\"", "description=\"tea\"", "description=\"cake\"" })
                Assert.Contains(value, sent);
            Assert.Contains("UPDATED-32", api.GetResponseXml);

            Assert.Null(api.RetrieveTransactionMetadata(new RetrieveTransactionMetadataRequest { checkoutToken = "CT-31", paydiantTransactionRefId = "pay-5", dataElementTypes = new[] { DataElementType.ALL_OFFERS_IN_WALLET, DataElementType.ONLY_SELECTED_OFFERS } }));
            Assert.Contains("paydiantTransactionRefId=\"pay-5\"", _standIn.Requests.Last());
            Assert.Contains("<dataElementTypes>ALL_OFFERS_IN_WALLET</dataElementTypes><dataElementTypes>ONLY_SELECTED_OFFERS</dataElementTypes>", _standIn.Requests.Last());
            Assert.Contains("CLOSED", api.GetResponseXml);

            Assert.Null(api.cancelTransaction(new cancelTransactionRequest { checkoutToken = "CT-31", merchantTransactionRefId = "ref-9" }));
            Assert.Contains("merchantTransactionRefId=\"ref-9\"", _standIn.Requests.Last());
            Assert.Contains("CANCELED-34", api.GetResponseXml);
        }

        [Fact]
        public void TransactionStatus_WithoutAReply_IsNotPaid()
        {
            var api = new cPaydiantSoapRequests { Url = _standIn.Url, Timeout = 10000 };
            api.RetrieveTransactionMetadata(new RetrieveTransactionMetadataRequest { checkoutToken = "CT-31" });
            Assert.Contains("<currentTransactionStatus>PENDING</currentTransactionStatus>", api.GetResponseXml);
        }

        [Fact]
        public void Errors_ReachTheCaller()
        {
            Assert.Equal("No Service Client", Assert.Throws<Exception>(() => new cPaydiantSoapRequests().cancelTransaction(new cancelTransactionRequest())).Message);

            var api = new cPaydiantSoapRequests { Url = _standIn.Url, Timeout = 10000 };
            _standIn.Reply("cancelTransactionRequest", "<Fault>token expired</Fault>");
            var fault = Assert.Throws<AggregateException>(() => api.cancelTransaction(new cancelTransactionRequest { checkoutToken = "CT-1" }));
            Assert.Contains("token expired", fault.InnerException.Message);

            _standIn.Stop();
            var closed = Assert.Throws<AggregateException>(() => api.obtainCheckoutToken(new obtainCheckoutTokenRequest()));
            Assert.IsAssignableFrom<System.ServiceModel.CommunicationException>(closed.InnerException);
        }
    }
}
