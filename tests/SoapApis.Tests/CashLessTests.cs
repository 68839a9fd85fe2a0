/*
 * Tests cPosLinkCashLessSoapRequests against a SoapStandIn server created for each test. Canned
 * bodies are registered per operation name, the wrapper is called, and the test checks both the
 * mapped result objects and the XML the wrapper sent. Requests are read back by index in call
 * order, so in the funds test sent[0] to sent[4] line up with the five calls. A SOAP fault or a
 * stopped server comes back as a thrown AggregateException. Error flags inside a normal reply come
 * back as data.
 */
using System;
using System.Linq;
using SoapApis.CashLessReference;
using SoapApis.SoapApis;
using Xunit;

namespace SoapApis.Tests
{
    // G4 and G5: the cashless check, token and funds, through cPosLinkCashLessSoapRequests against the stand-in.
    public class CashLessTests : IDisposable
    {
        /// <summary>
        /// One server per test, because xUnit builds this class for each test. Dispose stops it.
        /// </summary>
        readonly SoapStandIn.SoapStandIn _standIn = SoapStandIn.SoapStandIn.Start(0);

        public void Dispose()
        {
            _standIn.Stop();
        }

        /// <summary>
        /// Wrapper aimed at this test's server. Without a Url it throws No Service Client.
        /// </summary>
        cPosLinkCashLessSoapRequests Api()
        {
            return new cPosLinkCashLessSoapRequests { Url = _standIn.Url, Timeout = 10000 };
        }

        /// <summary>
        /// Builds the inner fields of a fund result: no error, token live, a new balance with the
        /// given available amount, then the transaction GUID, sub-transaction ID and fund number.
        /// It is used for single replies and for each item of the multi-fund reply.
        /// </summary>
        static string Fund(string guid, int subTrans, int fundNo, double available)
        {
            return "<m_bError>false</m_bError><m_bTokenExpired>false</m_bTokenExpired><m_objNewBalance><m_bError>false</m_bError>"
                + "<m_dAvailable>" + available + "</m_dAvailable></m_objNewBalance><m_szTransGUID>" + guid + "</m_szTransGUID>"
                + "<m_iSubTransID>" + subTrans + "</m_iSubTransID><m_iFundNo>" + fundNo + "</m_iFundNo>";
        }

        [Fact]
        public void ServiceTestAndRequestToken_SendTheValuesAndReturnTheReply()
        {
            var api = Api();
            // Sets a location error with its message, and both the credentials flag and the error
            // flag to true. That way the asserts can tell mapped values from defaults.
            _standIn.Reply("ServiceTest", "<m_szVersion>3.2</m_szVersion><m_eCompanyError>eNOError</m_eCompanyError>"
                + "<m_eLocationError>eError</m_eLocationError><m_szLocationError>no site</m_szLocationError>"
                + "<m_bWebServiceCredentialsValid>true</m_bWebServiceCredentialsValid><m_bError>true</m_bError><m_szError>location</m_szError>");
            _standIn.Reply("RequestToken", "<m_szToken>cash-tok</m_szToken><m_szCompanyCode>CO1</m_szCompanyCode><m_szLocationCode>L2</m_szLocationCode>"
                + "<m_iTerminalNo>7</m_iTerminalNo><m_dtIssueTime>2026-03-04T05:06:07</m_dtIssueTime><m_iDuration>900</m_iDuration>");

            cServiceTestResult test = api.ServiceTest("tok-1", "till", "secret");
            cRequestCashLessTokenResult token = api.RequestToken("enc-data");

            Assert.Equal("3.2", test.m_szVersion);
            // The enum is read from its member name, eError, in the reply text.
            Assert.Equal(eNumErrorStatus.eError, test.m_eLocationError);
            Assert.Equal("no site", test.m_szLocationError);
            Assert.True(test.m_bWebServiceCredentialsValid && test.m_bError);
            Assert.Equal("cash-tok", token.m_szToken);
            Assert.Equal("L2", token.m_szLocationCode);
            Assert.Equal(7, token.m_iTerminalNo);
            Assert.Equal(900, token.m_iDuration);
            Assert.Equal(new DateTime(2026, 3, 4, 5, 6, 7), token.m_dtIssueTime);
            // Requests[0] is ServiceTest and Requests[1] is RequestToken, matching the call order
            // above.
            Assert.Contains("<szToken>tok-1</szToken><szUserName>till</szUserName><szPassword>secret</szPassword>", _standIn.Requests[0]);
            Assert.Contains("<szData>enc-data</szData>", _standIn.Requests[1]);
        }

        [Fact]
        public void Funds_SendTheValuesAndReturnTheReply()
        {
            var api = Api();
            // The card reply nests a profile record and an allergen string array of string items.
            _standIn.Reply("GetCardDetails", "<m_bError>false</m_bError><m_bTokenExpired>false</m_bTokenExpired><m_objCustomer>"
                + "<m_lCustomer>501</m_lCustomer><m_lSubCustomerNo>2</m_lSubCustomerNo><m_szForeName>Ann</m_szForeName><m_szSurName>Lee</m_szSurName>"
                + "<m_szCardNo>C-9</m_szCardNo><m_bAccountEnabled>true</m_bAccountEnabled><m_iExpireYear>2028</m_iExpireYear><m_iExpireMonth>6</m_iExpireMonth>"
                + "<m_iExpireDay>30</m_iExpireDay><m_iFSMStartDay>0</m_iFSMStartDay><m_iFSMStartMonth>0</m_iFSMStartMonth><m_iFSMStartYear>0</m_iFSMStartYear>"
                + "<m_iFSMEndDay>0</m_iFSMEndDay><m_iFSMEndMonth>0</m_iFSMEndMonth><m_iFSMEndYear>0</m_iFSMEndYear>"
                + "<m_objCashLessProfileRec><m_lProfileNo>11</m_lProfileNo><m_szDescription>Staff</m_szDescription></m_objCashLessProfileRec>"
                + "<m_arrAllergens><string>nuts</string><string>milk</string></m_arrAllergens></m_objCustomer>");
            _standIn.Reply("CreditDebitFund", Fund("g-1", 1, 3, 40.25));
            _standIn.Reply("CreditDebitFundByCard", Fund("g-2", 2, 4, 8));
            // Both items share the transaction GUID g-3, with sub-transactions 1 and 2 on funds 1
            // and 2.
            _standIn.Reply("CreditDebitMultiFund", "<m_bError>false</m_bError><m_bTokenExpired>false</m_bTokenExpired><m_arrResults>"
                + "<cCreditDebitFundResult>" + Fund("g-3", 1, 1, 5) + "</cCreditDebitFundResult>"
                + "<cCreditDebitFundResult>" + Fund("g-3", 2, 2, 6) + "</cCreditDebitFundResult></m_arrResults>");
            // This reply sets the error and token-expired flags together with a message.
            _standIn.Reply("AddTransactionDetails", "<m_szError>file late</m_szError><m_bError>true</m_bError><m_bTokenExpired>true</m_bTokenExpired>");

            cGetCardDetailsResult card = api.GetCardDetails("tok", "C-9", 13, 12, 2026);
            // The asserts on sent[1] pin the GUID, sub-transaction, fund, customer, sub-customer,
            // type, source, reason, value, media and linked GUID. Each call's linked GUID names
            // the GUID of the call before it.
            cCreditDebitFundResult fund = api.CreditDebitFund("tok", "g-1", 1, 3, 13, 12, 2026, 9, 45, 501, 2, enumTransType.eDebit, enumTransSource.ePos, 5, 1.75, 8, "g-0");
            cCreditDebitFundResult byCard = api.CreditDebitFundByCard("tok", "g-2", 2, 4, 13, 12, 2026, 9, 46, "C-9", enumTransType.eCredit, enumTransSource.eWeb, 6, 2.5, 9, "g-1");
            var funds = new[] { new cUseFundRec { m_iFundNo = 1, m_dUseValue = 1.25m }, new cUseFundRec { m_iFundNo = 2, m_dUseValue = 3.5m } };
            cCreditDebitMultiFundResult multi = api.CreditDebitMultiFund("tok", "g-3", 1, funds, 13, 12, 2026, 9, 47, 501, 2, enumTransType.eDebit, enumTransSource.eExternal, 7, 4.75, "g-2");
            cAddTransactionDetailsResult added = api.AddTransactionDetails("tok", 13, 12, 2026, "trans.xml", new byte[] { 1, 2, 3 }, 3);

            Assert.Equal(501, card.m_objCustomer.m_lCustomer);
            Assert.Equal("Lee", card.m_objCustomer.m_szSurName);
            Assert.Equal(2028, card.m_objCustomer.m_iExpireYear);
            Assert.Equal("Staff", card.m_objCustomer.m_objCashLessProfileRec.m_szDescription);
            // The allergen string items map back to a string array in reply order.
            Assert.Equal(new[] { "nuts", "milk" }, card.m_objCustomer.m_arrAllergens);
            Assert.Equal(40.25, fund.m_objNewBalance.m_dAvailable);
            Assert.Equal("g-1", fund.m_szTransGUID);
            Assert.Equal(3, fund.m_iFundNo);
            Assert.Equal("g-2", byCard.m_szTransGUID);
            Assert.Equal(4, byCard.m_iFundNo);
            Assert.Equal(new[] { 1, 2 }, multi.m_arrResults.Select(r => r.m_iFundNo));
            // The second result's available balance, 6, comes from the Fund body built for fund 2.
            Assert.Equal(6, multi.m_arrResults[1].m_objNewBalance.m_dAvailable);
            // The flags come back in the result object; the call does not throw.
            Assert.True(added.m_bError && added.m_bTokenExpired);
            Assert.Equal("file late", added.m_szError);

            var sent = _standIn.Requests;
            Assert.Contains("<szToken>tok</szToken><szCardNo>C-9</szCardNo><iBusDay>13</iBusDay><iBusMonth>12</iBusMonth><iBusYear>2026</iBusYear>", sent[0]);
            // CreditDebitFund names the sub-transaction iSubTransNo. CreditDebitFundByCard below
            // sends iSubTransID and szCardno instead, so the asserts fix each operation's own
            // element names.
            Assert.Contains("<szTransGUID>g-1</szTransGUID><iSubTransNo>1</iSubTransNo><iFundNo>3</iFundNo>", sent[1]);
            Assert.Contains("<lCustomerNo>501</lCustomerNo><lSubCustomerNo>2</lSubCustomerNo><eTransType>eDebit</eTransType><eTransSource>ePos</eTransSource>"
                + "<iReasonCode>5</iReasonCode><dValue>1.75</dValue><lMediaNo>8</lMediaNo><szLinkedTransGUID>g-0</szLinkedTransGUID>", sent[1]);
            Assert.Contains("<iSubTransID>2</iSubTransID><iFundNo>4</iFundNo>", sent[2]);
            Assert.Contains("<szCardno>C-9</szCardno><eTransType>eCredit</eTransType><eTransSource>eWeb</eTransSource>", sent[2]);
            // Matches takes a regular expression, so the arrFunds start tag may carry attributes.
            // The two use records follow in array order with their decimal values.
            Assert.Matches("<arrFunds[^>]*><cUseFundRec><m_iFundNo>1</m_iFundNo><m_dUseValue>1.25</m_dUseValue></cUseFundRec>"
                + "<cUseFundRec><m_iFundNo>2</m_iFundNo><m_dUseValue>3.5</m_dUseValue></cUseFundRec></arrFunds>", sent[3]);
            Assert.Contains("<eTransSource>eExternal</eTransSource><iReasonCode>7</iReasonCode><dValue>4.75</dValue><szLinkedTransGUID>g-2</szLinkedTransGUID>", sent[3]);
            // arrBuff carries the byte array as base64 text, and lDataLength is the 3 passed in.
            Assert.Contains("<sFileName>trans.xml</sFileName><arrBuff>AQID</arrBuff><lDataLength>3</lDataLength>", sent[4]);
        }

        [Fact]
        public void Errors_ReachTheCaller()
        {
            // A wrapper with no Url throws No Service Client instead of sending.
            Assert.Equal("No Service Client", Assert.Throws<Exception>(() => new cPosLinkCashLessSoapRequests().RequestToken("d")).Message);

            var api = Api();
            _standIn.Reply("CreditDebitFund", "<Fault>fund locked</Fault>");
            // The fault reaches the caller wrapped in an AggregateException, with the fault text
            // in the inner exception's message.
            var fault = Assert.Throws<AggregateException>(() => api.CreditDebitFund("t", "g", 1, 1, 1, 1, 2026, 1, 1, 1, 1, enumTransType.eDebit, enumTransSource.ePos, 0, 1, 0, ""));
            Assert.Contains("fund locked", fault.InnerException.Message);

            _standIn.Stop();
            var closed = Assert.Throws<AggregateException>(() => api.ServiceTest("t", "u", "p"));
            // Any CommunicationException subclass passes, so the exact transport error type does
            // not matter.
            Assert.IsAssignableFrom<System.ServiceModel.CommunicationException>(closed.InnerException);
        }
    }
}
