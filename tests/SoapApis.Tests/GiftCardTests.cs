/*
 * Exercises cGiftCardSoapRequests against a local SoapStandIn server, checking each call in both
 * directions. A reply body registered per operation with Reply must come back as typed result
 * fields. The XML each call sends, read from Requests in call order, must hold the argument values
 * as elements in parameter order. xUnit builds a fresh instance for every test, so each test gets
 * its own server from the field initializer, and Dispose stops it. The last test covers three
 * failure paths: no Url, a fault reply and a stopped server.
 */
using System;
using System.Linq;
using SoapApis.GiftCardReference;
using SoapApis.SoapApis;
using Xunit;

namespace SoapApis.Tests
{
    // G1-G3: the gift card check, processing and partner cards, through cGiftCardSoapRequests against the stand-in.
    public class GiftCardTests : IDisposable
    {
        readonly SoapStandIn.SoapStandIn _standIn = SoapStandIn.SoapStandIn.Start(0);

        public void Dispose()
        {
            _standIn.Stop();
        }

        /// <summary>
        /// Every test builds its client here, so all of them point at the same server Url with the
        /// same timeout. Requests is read by position, so each test must issue its calls in a fixed
        /// order.
        /// </summary>
        cGiftCardSoapRequests Api()
        {
            return new cGiftCardSoapRequests { Url = _standIn.Url, Timeout = 10000 };
        }

        [Fact]
        public void ServiceTestAndCheckCompanyCode_SendTheValuesAndReturnTheReply()
        {
            var api = Api();
            // Result fields travel as child elements of the reply body. Enum values travel as
            // member names, so eError and eInvalidCompanyCode map onto the eNumErrorStatus and
            // eGiftCardErrorCodes members of the same name.
            _standIn.Reply("ServiceTest", "<m_szVersion>7.1</m_szVersion><m_eCompanyError>eError</m_eCompanyError>"
                + "<m_szCompanyError>no company</m_szCompanyError><m_eLocationError>eNOError</m_eLocationError>"
                + "<m_bWebServiceCredentialsValid>true</m_bWebServiceCredentialsValid><m_eErrorCode>eInvalidCompanyCode</m_eErrorCode>");
            // A bare text body serves a scalar result: the text "true" becomes the bool that
            // CheckCompanyCode returns.
            _standIn.Reply("CheckCompanyCode", "true");

            cServiceTestResult test = api.ServiceTest("key-1", "data-1", 3);
            Assert.True(api.CheckCompanyCode("COMP9"));

            Assert.Equal("7.1", test.m_szVersion);
            Assert.Equal(eNumErrorStatus.eError, test.m_eCompanyError);
            Assert.Equal("no company", test.m_szCompanyError);
            Assert.True(test.m_bWebServiceCredentialsValid);
            Assert.Equal(eGiftCardErrorCodes.eInvalidCompanyCode, test.m_eErrorCode);
            // Contains on the joined string also proves element order: szKey, then szData, then
            // iEcm, matching the argument order of ServiceTest.
            Assert.Contains("<szKey>key-1</szKey><szData>data-1</szData><iEcm>3</iEcm>", _standIn.Requests[0]);
            Assert.Contains("<sCompanyCode>COMP9</sCompanyCode>", _standIn.Requests[1]);
        }

        [Fact]
        public void GiftCardProcAndRequestToken_SendTheValuesAndReturnTheReply()
        {
            var api = Api();
            _standIn.Reply("GiftCardProc", "<m_eErrorCode>eCardExpired</m_eErrorCode><m_szError>expired</m_szError><m_szData>card 42</m_szData>");
            _standIn.Reply("RequestToken", "<m_szToken>tok-9</m_szToken><m_dtIssueTime>2026-01-02T03:04:05</m_dtIssueTime>"
                + "<m_iDuration>600</m_iDuration><m_szIP>10.0.0.8</m_szIP>");

            cWebServiceResult proc = api.GiftCardProc(eNumGiftCardProcType.eDebitGiftCard, "key-2", "<card>42</card>", 5);
            cRequestTokenResult token = api.RequestToken("login-data", 6);

            Assert.Equal(eGiftCardErrorCodes.eCardExpired, proc.m_eErrorCode);
            Assert.Equal("expired", proc.m_szError);
            Assert.Equal("card 42", proc.m_szData);
            Assert.Equal("tok-9", token.m_szToken);
            // The timestamp text in the reply must come back as a DateTime with the same calendar
            // and clock parts.
            Assert.Equal(new DateTime(2026, 1, 2, 3, 4, 5), token.m_dtIssueTime);
            Assert.Equal(600, token.m_iDuration);
            Assert.Equal("10.0.0.8", token.m_szIP);
            // The szData argument is itself XML, so it must be sent as escaped text (&lt;card&gt;)
            // and not as child elements. The enum argument goes out as its member name.
            Assert.Contains("<eGiftCardProcType>eDebitGiftCard</eGiftCardProcType><szKey>key-2</szKey><szData>&lt;card&gt;42&lt;/card&gt;</szData><iEcm>5</iEcm>", _standIn.Requests[0]);
            Assert.Contains("<szData>login-data</szData><iEcm>6</iEcm>", _standIn.Requests[1]);
        }

        [Fact]
        public void PartnerCards_SendTheValuesAndReturnTheReply()
        {
            var api = Api();
            _standIn.Reply("PartnerCheckBalance", "<m_bError>false</m_bError><m_lErrorCode>0</m_lErrorCode><m_bInvalidToken>false</m_bInvalidToken>"
                + "<m_dCashBal>12.5</m_dCashBal><m_iExpireDay>31</m_iExpireDay><m_iExpireMonth>12</m_iExpireMonth><m_iExpireYear>2027</m_iExpireYear>"
                + "<m_iIssueDay>1</m_iIssueDay><m_iIssueMonth>2</m_iIssueMonth><m_iIssueYear>2025</m_iIssueYear><m_szCurrencyCode>GBP</m_szCurrencyCode>"
                + "<m_bPinRequired>true</m_bPinRequired><m_bActive>true</m_bActive><m_szUPC>upc-1</m_szUPC>");
            _standIn.Reply("PartnerTransaction", "<m_bError>false</m_bError><m_lErrorCode>0</m_lErrorCode><m_bInvalidToken>false</m_bInvalidToken>"
                + "<m_szTransRef>ref-77</m_szTransRef><m_dNewCashBal>2.5</m_dNewCashBal><m_bPinRequired>false</m_bPinRequired>"
                + "<m_iExpireDay>0</m_iExpireDay><m_iExpireMonth>0</m_iExpireMonth><m_iExpireYear>0</m_iExpireYear><m_iIssueDay>0</m_iIssueDay>"
                + "<m_iIssueMonth>0</m_iIssueMonth><m_iIssueYear>0</m_iIssueYear><m_bRedeemed>true</m_bRedeemed>"
                + "<m_szClientTransID>client-3</m_szClientTransID><m_dCardBalance>2.5</m_dCardBalance>");
            _standIn.Reply("PartnerReverseTransaction", "<m_bError>true</m_bError><m_szError>already reversed</m_szError><m_lErrorCode>17</m_lErrorCode>"
                + "<m_bInvalidToken>true</m_bInvalidToken><m_dNewCashBal>0</m_dNewCashBal>");

            // The three partner calls share the key, location, terminal, partner type, card number
            // and clerk. Their requests land in Requests[0], [1] and [2] in this order.
            cPartnerCheckBalanceResult balance = api.PartnerCheckBalance("key-3", "LOC1", 4, eNumPartnerType.eDidix, "6001", "1234", 88);
            cPartnerTransactionResult trans = api.PartnerTransaction("key-3", "LOC1", 4, eNumPartnerType.eDidix, eGiftLineType.eDebit, "6001", 10, "1234", 88, "GBP", "upc-1");
            cPartnerReverseTransactionResult reverse = api.PartnerReverseTransaction("key-3", "LOC1", 4, eNumPartnerType.eDidix, "6001", 10, "1234", "ref-77", "ref-78", 88, "GBP");

            Assert.Equal(12.5, balance.m_dCashBal);
            Assert.Equal(2027, balance.m_iExpireYear);
            Assert.Equal("GBP", balance.m_szCurrencyCode);
            Assert.True(balance.m_bPinRequired && balance.m_bActive);
            Assert.Equal("ref-77", trans.m_szTransRef);
            Assert.Equal(2.5, trans.m_dNewCashBal);
            Assert.True(trans.m_bRedeemed);
            Assert.Equal("client-3", trans.m_szClientTransID);
            // The reverse reply sets both error flags and a numeric code, yet it is still returned
            // to the caller as a result and not thrown.
            Assert.True(reverse.m_bError && reverse.m_bInvalidToken);
            Assert.Equal("already reversed", reverse.m_szError);
            Assert.Equal(17, reverse.m_lErrorCode);
            Assert.Contains("<szKey>key-3</szKey><szLocation>LOC1</szLocation><iTerminalNo>4</iTerminalNo><ePartnerType>eDidix</ePartnerType>"
                + "<szCardNo>6001</szCardNo><szCardPin>1234</szCardPin><lClerkID>88</lClerkID>", _standIn.Requests[0]);
            // The double value 10 is sent as plain "10", with no decimal places.
            Assert.Contains("<eTransLineType>eDebit</eTransLineType><szCardNo>6001</szCardNo><dValue>10</dValue><szCardPin>1234</szCardPin>"
                + "<lClerkID>88</lClerkID><szBaseCurrency>GBP</szBaseCurrency><szUPC>upc-1</szUPC>", _standIn.Requests[1]);
            Assert.Contains("<szTransRef1>ref-77</szTransRef1><szTransRef2>ref-78</szTransRef2>", _standIn.Requests[2]);
        }

        [Fact]
        public void Errors_ReachTheCaller()
        {
            // A client made without a Url is expected to fail before any request, with a plain
            // Exception whose message is exactly this. Assert.Throws matches the exact type, not
            // subclasses.
            Assert.Equal("No Service Client", Assert.Throws<Exception>(() => new cGiftCardSoapRequests().CheckCompanyCode("C")).Message);

            var api = Api();
            _standIn.Reply("GiftCardProc", "<Fault>card service down</Fault>");
            // A reply body of <Fault> is expected to surface wrapped in an AggregateException,
            // with the fault text in the inner exception's message.
            var fault = Assert.Throws<AggregateException>(() => api.GiftCardProc(eNumGiftCardProcType.eGetDetails, "k", "d", 1));
            Assert.Contains("card service down", fault.InnerException.Message);

            // Once the server is stopped, the next call fails at the transport. IsAssignableFrom
            // accepts CommunicationException or any subtype.
            _standIn.Stop();
            var closed = Assert.Throws<AggregateException>(() => api.RequestToken("d", 1));
            Assert.IsAssignableFrom<System.ServiceModel.CommunicationException>(closed.InnerException);
        }
    }
}
