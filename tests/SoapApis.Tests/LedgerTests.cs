/*
 * Drives cPosLinkLedgerSoapRequests against a local SoapStandIn server, covering the ledger
 * deposit list queries and the create, add, remove and file upload calls. Reply bodies are XML
 * fragments built by Rec and List. Each test checks the typed results, then reads the request XML
 * captured in Requests by call order. The list test registers three replies with different
 * messages, so a reply that reached the wrong call would show in the message assertions. Failures
 * follow three paths: no Url, a fault reply and a stopped server.
 */
using System;
using System.Linq;
using SoapApis.LedgerReference;
using SoapApis.SoapApis;
using Xunit;

namespace SoapApis.Tests
{
    // G6 and G7: ledger deposit lists and deposits, through cPosLinkLedgerSoapRequests against the stand-in.
    public class LedgerTests : IDisposable
    {
        readonly SoapStandIn.SoapStandIn _standIn = SoapStandIn.SoapStandIn.Start(0);

        public void Dispose()
        {
            _standIn.Stop();
        }

        cPosLinkLedgerSoapRequests Api()
        {
            return new cPosLinkLedgerSoapRequests { Url = _standIn.Url, Timeout = 10000 };
        }

        /// <summary>
        /// Builds the field elements of one record. Only the customer number, reference and
        /// description vary; every other field is fixed. So Rec(31, 901, "Wedding") and Rec(32,
        /// 902, "Party") differ in just those three elements. The element names are the
        /// cLedgerDepositListRec member names that the assertions read back.
        /// </summary>
        static string Rec(long customer, long reference, string description)
        {
            return "<m_lCustomerNo>" + customer + "</m_lCustomerNo><m_lRef>" + reference + "</m_lRef><m_szDescription>" + description + "</m_szDescription>"
                + "<m_szSurname>Ward</m_szSurname><m_dtDateOfBirth>1990-05-06T00:00:00</m_dtDateOfBirth><m_dTotalCredits>150.5</m_dTotalCredits>"
                + "<m_dTotalDebits>20</m_dTotalDebits><m_dtDateFrom>2026-12-01T00:00:00</m_dtDateFrom><m_dtDateTo>2026-12-31T00:00:00</m_dtDateTo>"
                + "<m_iNoInParty>12</m_iNoInParty><m_bEnabledOnPOS>true</m_bEnabledOnPOS>";
        }

        /// <summary>
        /// Wraps the same two records, refs 901 then 902, with an eNOError code and the given
        /// message. Every list operation therefore returns identical records, and only m_szMessage
        /// tells the replies apart.
        /// </summary>
        static string List(string message)
        {
            return "<m_eErrorCode>eNOError</m_eErrorCode><m_szMessage>" + message + "</m_szMessage><m_arrRecords>"
                + "<cLedgerDepositListRec>" + Rec(31, 901, "Wedding") + "</cLedgerDepositListRec>"
                + "<cLedgerDepositListRec>" + Rec(32, 902, "Party") + "</cLedgerDepositListRec></m_arrRecords>"
                + "<m_dtDateOfBirth>0001-01-01T00:00:00</m_dtDateOfBirth>";
        }

        [Fact]
        public void DepositLists_SendTheFiltersAndReturnTheRecords()
        {
            var api = Api();
            _standIn.Reply("GetLedgerDepositList", List("all"));
            _standIn.Reply("GetLedgerDepositListByCustomer", List("customer"));
            _standIn.Reply("GetLedgerDepositListByDescription", List("description"));

            // The arguments run day, month, year, hour, minute, then the three mode enums. This
            // matches the element order asserted on sent[0].
            var all = api.GetLedgerDepositList("key", 13, 12, 2026, 10, 30, enumLedgerDepositListMode.eAllOpenLedgers, eNumEnabledOnPosSelection.eEnabled, eNumShowCompleteSelection.eNotComplete);
            // Here the minute and the customer number are both 31, so the check on sent[1] proves
            // where each value lands through element order, not through the value.
            var byCustomer = api.GetLedgerDepositListByCustomer("key", 14, 12, 2026, 11, 31, 31, enumLedgerDepositListMode.eAvailableDeposits, eNumEnabledOnPosSelection.eAll, eNumShowCompleteSelection.eComplete);
            // The by-description query takes no hour, minute or show-complete arguments; it ends
            // with the search text instead.
            var byDescription = api.GetLedgerDepositListByDescription("key", 15, 12, 2026, enumLedgerDepositListMode.eTodaysLedgers, eNumEnabledOnPosSelection.eDisabled, "Wed");

            Assert.Equal(new[] { "all", "customer", "description" }, new[] { all.m_szMessage, byCustomer.m_szMessage, byDescription.m_szMessage });
            // All three lists come from List, so each must hold refs 901 and 902, in reply order.
            foreach (var list in new[] { all, byCustomer, byDescription })
            {
                Assert.Equal(new long[] { 901, 902 }, list.m_arrRecords.Select(r => r.m_lRef));
                Assert.Equal(new[] { "Wedding", "Party" }, list.m_arrRecords.Select(r => r.m_szDescription));
            }
            // m_dTotalCredits is the fixed 150.5 in both records, so index 1 reads the same value
            // as index 0 would.
            Assert.Equal(150.5, all.m_arrRecords[1].m_dTotalCredits);
            Assert.Equal(12, all.m_arrRecords[0].m_iNoInParty);
            Assert.True(all.m_arrRecords[0].m_bEnabledOnPOS);
            Assert.Equal(new DateTime(2026, 12, 31), all.m_arrRecords[0].m_dtDateTo);

            var sent = _standIn.Requests;
            Assert.Contains("<szKey>key</szKey><iDay>13</iDay><iMonth>12</iMonth><iYear>2026</iYear><iHour>10</iHour><iMin>30</iMin>"
                + "<eLedgerListMode>eAllOpenLedgers</eLedgerListMode><eEnabledOnPos>eEnabled</eEnabledOnPos><eShowComplete>eNotComplete</eShowComplete>", sent[0]);
            Assert.Contains("<iMin>31</iMin><lCustomerNo>31</lCustomerNo><eLedgerListMode>eAvailableDeposits</eLedgerListMode>"
                + "<eEnabledOnPos>eAll</eEnabledOnPos><eShowComplete>eComplete</eShowComplete>", sent[1]);
            Assert.Contains("<iDay>15</iDay><iMonth>12</iMonth><iYear>2026</iYear><eLedgerListMode>eTodaysLedgers</eLedgerListMode>"
                + "<eEnabledOnPos>eDisabled</eEnabledOnPos><szDescription>Wed</szDescription>", sent[2]);
        }

        [Fact]
        public void Deposits_SendTheValuesAndReturnTheReply()
        {
            var api = Api();
            _standIn.Reply("ServiceTest", "<m_szVersion>5.0</m_szVersion><m_eCompanyError>eNOError</m_eCompanyError><m_eLocationError>eError</m_eLocationError>"
                + "<m_szLocationError>site closed</m_szLocationError><m_bWebServiceCredentialsValid>true</m_bWebServiceCredentialsValid>");
            _standIn.Reply("CreateLedgerForCustomer", "<m_eErrorCode>eNOError</m_eErrorCode><m_szMessage>created</m_szMessage><m_objRec>" + Rec(44, 903, "New") + "</m_objRec>");
            _standIn.Reply("AddNewLedgerDeposit", "<m_eErrorCode>eError</m_eErrorCode><m_szMessage>over limit</m_szMessage><m_lRef>903</m_lRef><m_lDetID>77</m_lDetID>"
                + "<m_iBalType>2</m_iBalType><m_dTotalDebits>5</m_dTotalDebits><m_dLedgerLimit>100</m_dLedgerLimit><m_dCustomerLedgerLimit>50</m_dCustomerLedgerLimit>"
                + "<m_dTotalCredits>60</m_dTotalCredits><m_eLedgerLimitError>eCustomerLimitError</m_eLedgerLimitError>");
            _standIn.Reply("RemoveLedgerDeposit", "<m_eErrorCode>eNOError</m_eErrorCode><m_szMessage>removed</m_szMessage><m_lRef>903</m_lRef><m_lDetID>78</m_lDetID>"
                + "<m_iBalType>0</m_iBalType><m_dTotalDebits>0</m_dTotalDebits><m_dLedgerLimit>0</m_dLedgerLimit><m_dCustomerLedgerLimit>0</m_dCustomerLedgerLimit>"
                + "<m_dTotalCredits>0</m_dTotalCredits><m_eLedgerLimitError>eNoError</m_eLedgerLimitError>");
            _standIn.Reply("PosLinkAddTransactionDetails", "<m_szError>bad file</m_szError><m_eErrorCode>eError</m_eErrorCode>");

            cServiceTestResult test = api.ServiceTest("key-5");
            // CreateLedgerForCustomer takes year, month and day in that order, the reverse of the
            // day-first order the other calls use. sent[1] checks that iYear comes first.
            cCreateLedgerForCustomerResult created = api.CreateLedgerForCustomer("key-5", 44, 2026, 12, 13);
            // Only four record fields are set; the rest keep their defaults. That is why the
            // record check on sent[2] uses a pattern that allows other elements between
            // description and surname.
            var rec = new cLedgerDepositListRec { m_lCustomerNo = 44, m_lRef = 903, m_szDescription = "New", m_szSurname = "Ward" };
            // The arguments are key, day, month, year, hour, minute, clerk ID, clerk description,
            // value, record, use type, media number, from-POS flag, refund flag and currency. The
            // three checks on sent[2] confirm this order.
            cLedgerDepositResult added = api.AddNewLedgerDeposit("key-5", 13, 12, 2026, 9, 15, 6, "Sam", 25.5, rec, eLedgerDepositTakeUseType.eUse, 3, true, false, "EUR");
            // The deposit is identified by detail ID 78, the same value its reply returns in
            // m_lDetID.
            cLedgerDepositResult removed = api.RemoveLedgerDeposit("key-5", 78, 13, 12, 2026, 9, 20, "EUR");
            // The byte array travels as encoded text in arrBuff, and lDataLength carries the count
            // argument 3.
            cServiceCallResult file = api.PosLinkAddTransactionDetails("key-5", 13, 12, 2026, "ledger.xml", new byte[] { 4, 5, 6 }, 3);

            Assert.Equal("5.0", test.m_szVersion);
            Assert.Equal(eNumErrorStatus.eError, test.m_eLocationError);
            Assert.Equal("site closed", test.m_szLocationError);
            Assert.Equal("created", created.m_szMessage);
            Assert.Equal(903, created.m_objRec.m_lRef);
            // The error reply from AddNewLedgerDeposit is still returned as a result. Both eError
            // and the customer-limit cause can be read from it.
            Assert.Equal(eNumErrorStatus.eError, added.m_eErrorCode);
            Assert.Equal(77, added.m_lDetID);
            Assert.Equal(50, added.m_dCustomerLedgerLimit);
            Assert.Equal(enumLedgerLimitError.eCustomerLimitError, added.m_eLedgerLimitError);
            Assert.Equal("removed", removed.m_szMessage);
            Assert.Equal(78, removed.m_lDetID);
            Assert.Equal("bad file", file.m_szError);
            Assert.Equal(eNumErrorStatus.eError, file.m_eErrorCode);

            var sent = _standIn.Requests;
            Assert.Contains("<szKey>key-5</szKey>", sent[0]);
            Assert.Contains("<lCustomerNo>44</lCustomerNo><iYear>2026</iYear><iMonth>12</iMonth><iDay>13</iDay>", sent[1]);
            Assert.Contains("<lClerkID>6</lClerkID><szClerkDesc>Sam</szClerkDesc><dValue>25.5</dValue>", sent[2]);
            // Matches treats the pattern as a regular expression. Its .* spans whatever record
            // elements are serialized between description and surname.
            Assert.Matches("<m_lCustomerNo>44</m_lCustomerNo><m_lRef>903</m_lRef><m_szDescription>New</m_szDescription>.*<m_szSurname>Ward</m_szSurname>", sent[2]);
            Assert.Contains("<eUseType>eUse</eUseType><iMediaNo>3</iMediaNo><bFromPos>true</bFromPos><bRefund>false</bRefund><szCurrency>EUR</szCurrency>", sent[2]);
            Assert.Contains("<lDetID>78</lDetID><iDay>13</iDay><iMonth>12</iMonth><iYear>2026</iYear><iHour>9</iHour><iMin>20</iMin><szCurrency>EUR</szCurrency>", sent[3]);
            Assert.Contains("<sFileName>ledger.xml</sFileName><arrBuff>BAUG</arrBuff><lDataLength>3</lDataLength>", sent[4]);
        }

        [Fact]
        public void Errors_ReachTheCaller()
        {
            // ServiceTest on a client with no Url is expected to throw the plain Exception with
            // exactly this message.
            Assert.Equal("No Service Client", Assert.Throws<Exception>(() => new cPosLinkLedgerSoapRequests().ServiceTest("k")).Message);

            var api = Api();
            _standIn.Reply("RemoveLedgerDeposit", "<Fault>deposit not found</Fault>");
            // The fault reply reaches the caller as an AggregateException whose inner message
            // carries the fault text.
            var fault = Assert.Throws<AggregateException>(() => api.RemoveLedgerDeposit("k", 1, 1, 1, 2026, 1, 1, "EUR"));
            Assert.Contains("deposit not found", fault.InnerException.Message);

            // After Stop nothing listens at the Url, so the call is expected to fail with a
            // CommunicationException, or a subtype, inside the AggregateException.
            _standIn.Stop();
            var closed = Assert.Throws<AggregateException>(() => api.CreateLedgerForCustomer("k", 1, 2026, 1, 1));
            Assert.IsAssignableFrom<System.ServiceModel.CommunicationException>(closed.InnerException);
        }
    }
}
