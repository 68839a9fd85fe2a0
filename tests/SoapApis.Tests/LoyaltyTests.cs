using System;
using System.IO;
using System.Linq;
using System.Runtime.Serialization;
using System.Xml.Linq;
using PosLinkLoyaltyWebService;
using SoapApis.SoapApis;
using Xunit;

namespace SoapApis.Tests
{
    // E1-E10: the loyalty calls, through cPosLinkLoyaltySoapRequests against the stand-in.
    public class LoyaltyTests : IDisposable
    {
        readonly SoapStandIn.SoapStandIn _standIn = SoapStandIn.SoapStandIn.Start(0);

        public void Dispose()
        {
            _standIn.Stop();
        }

        cPosLinkLoyaltySoapRequests Api()
        {
            return new cPosLinkLoyaltySoapRequests { Url = _standIn.Url, Timeout = 10000 };
        }

        // Sets the reply of an operation to the service's own XML form of a result object, its
        // elements unprefixed so that the stand-in puts them in the operation's namespace.
        void Reply(string operation, object result)
        {
            var stream = new MemoryStream();
            new DataContractSerializer(result.GetType()).WriteObject(stream, result);
            stream.Position = 0;
            _standIn.Reply(operation, string.Concat(XElement.Load(stream).Elements().Select(Unprefixed)));
        }

        static XElement Unprefixed(XElement e)
        {
            return new XElement(e.Name.LocalName, e.Attributes().Where(a => !a.IsNamespaceDeclaration),
                e.Nodes().Select(n => n is XElement c ? Unprefixed(c) : n));
        }

        // Asserts that the last request holds each element with its value.
        void Sent(params object[] nameValues)
        {
            string request = _standIn.Requests.Last();
            for (int i = 0; i < nameValues.Length; i += 2)
                Assert.Contains("<" + nameValues[i] + ">" + nameValues[i + 1] + "</" + nameValues[i] + ">", request);
        }

        [Fact]
        public void E1_ServiceTestAndCheckCompanyCode()
        {
            var api = Api();
            Reply("ServiceTest", new cServiceTestResult { m_szVersion = "4.2", m_eCompanyError = PosLinkLoyaltyWebService.eNumErrorStatus.eError, m_szCompanyError = "no company", m_bWebServiceCredentialsValid = true });
            var test = api.ServiceTest("KEY-1");
            Sent("szKey", "KEY-1");
            Assert.Equal("http://poslinkloyaltyservice.pelvivioonline.com/ServiceTest", _standIn.Headers.Last()["SOAPAction"].Trim('"'));
            Assert.Equal("4.2", test.m_szVersion);
            Assert.Equal(Loyalty.eNumErrorStatus.eError, test.m_eCompanyError);
            Assert.Equal("no company", test.m_szCompanyError);
            Assert.True(test.m_bWebServiceCredentialsValid);

            Reply("CheckCompanyCode", new cServiceCallResult { m_szError = "unknown company", m_eErrorCode = PosLinkLoyaltyWebService.eNumErrorStatus.eError });
            var check = api.CheckCompanyCode("KEY-2");
            Sent("szKey", "KEY-2");
            Assert.Equal("unknown company", check.m_szError);
            Assert.Equal(Loyalty.eNumErrorStatus.eError, check.m_eErrorCode);
        }

        static cCardRec Card(string cardNo)
        {
            return new cCardRec
            {
                m_bFound = true, m_szCardNo = cardNo, m_dtDateExpired = new DateTime(2027, 3, 31), m_szServiceVersion = "7.1",
                m_SchemeDetails = new cSchemeRec { m_lSchemeNo = 12, m_szDescription = "Gold", m_dRedValue = 0.05m, m_szMessage = new ArrayOfString { "hello", "again" } },
                m_CustomerDetails = new cCustomerRec { m_lCustomer = 3301, m_szSurname = "Okafor" },
                m_arrStampCards = new ArrayOfCStampCardRec { new cStampCardRec { m_lOffset = 1, m_szDescription = "Coffee" }, new cStampCardRec { m_lOffset = 2, m_szDescription = "Cake" } }
            };
        }

        static void AssertCard(string cardNo, Loyalty.CardRec card)
        {
            Assert.True(card.m_bFound);
            Assert.Equal(cardNo, card.m_szCardNo);
            Assert.Equal(new DateTime(2027, 3, 31), card.m_dtDateExpired);
            Assert.Equal("7.1", card.m_szServiceVersion);
            Assert.Equal("Gold", card.m_SchemeDetails.m_szDescription);
            Assert.Equal(0.05m, card.m_SchemeDetails.m_dRedValue);
            Assert.Equal(new[] { "hello", "again" }, card.m_SchemeDetails.m_szMessage);
            Assert.Equal("Okafor", card.m_CustomerDetails.m_szSurname);
            Assert.Equal(new[] { "Coffee", "Cake" }, card.m_arrStampCards.Select(s => s.m_szDescription));
        }

        [Fact]
        public void E2_CardDetails()
        {
            var api = Api();
            Reply("PosLinkGetCardDetails", Card("6001"));
            AssertCard("6001", api.PosLinkGetCardDetails("KEY", "6001", 14, 2, 2027, true, 77));
            Sent("szKey", "KEY", "sCardNo", "6001", "iBusDay", 14, "iBusMonth", 2, "iBusYear", 2027, "bAllowAddCardIfNotFound", "true", "lClerkID", 77);

            Reply("PosLinkGetCardDetailsSimple", Card("6002"));
            AssertCard("6002", api.PosLinkGetCardDetailsSimple("KEY", "6002"));
            Sent("sCardNo", "6002");

            Reply("PosLinkGetCardDetailsByEmail", Card("6003"));
            AssertCard("6003", api.PosLinkGetCardDetailsByEmail("KEY", "ada@example.org", "Ada", "Okafor", "0123", 9, 8, 1990, 14, 2, 2027, false, 78));
            Sent("sEmailAddress", "ada@example.org", "szFirstName", "Ada", "szLastName", "Okafor", "szPhone", "0123", "iDOBDay", 9, "iDOBMonth", 8, "iDOBYear", 1990, "bAllowAddCardIfNotFound", "false", "lClerkID", 78);

            Reply("PosLinkGetCustomerCards", new cPosLinkGetCustomerCardsResult
            {
                m_szError = "two cards", m_arrCards = new ArrayOfCCardRec { Card("6004"), Card("6005") },
                m_arrDietReq = new ArrayOfCDietRequirementRec { new cDietRequirementRec { m_lOffset = 4, m_eRule = PosLinkLoyaltyWebService.eDietRule.eDoNotWant } }
            });
            var cards = api.PosLinkGetCustomerCards("KEY", 3301, true, 14, 2, 2027, Loyalty.eNumSchemeType.eCashLess);
            Sent("lCustomer", 3301, "bActiveOnly", "true", "eSchemeType", "eCashLess");
            Assert.Equal("two cards", cards.m_szError);
            AssertCard("6004", cards.m_arrCards[0]);
            AssertCard("6005", cards.m_arrCards[1]);
            Assert.Equal(Loyalty.eDietRule.eDoNotWant, cards.m_arrDietReq.Single().m_eRule);
        }

        static cRedeemStruct Redeem(int points)
        {
            return new cRedeemStruct
            {
                m_iPointsGained = points, m_dCashUsed = 2.75, m_arrAdvertText = new ArrayOfString { "Thanks", "See you" }, m_lRef = 900 + points,
                m_arrBonusItems = new ArrayOfCLoyaltyBonusRewardRec { new cLoyaltyBonusRewardRec { m_lBonusOffset = 5, m_eType = PosLinkLoyaltyWebService.eNumBonusType.eXPointsOnItems } }
            };
        }

        static void AssertRedeem(int points, Loyalty.RedeemStruct result)
        {
            Assert.Equal(points, result.m_iPointsGained);
            Assert.Equal(2.75, result.m_dCashUsed);
            Assert.Equal(new[] { "Thanks", "See you" }, result.m_arrAdvertText);
            Assert.Equal(900 + points, result.m_lRef);
            Assert.Equal(Loyalty.eNumBonusType.eXPointsOnItems, result.m_arrBonusItems.Single().m_eType);
        }

        [Fact]
        public void E3_Points()
        {
            var api = Api();
            Reply("PosLinkGainPointsV2", Redeem(40));
            var bonus = new[]
            {
                new Loyalty.LoyaltyBonusRewardRec { m_lBonusOffset = 11, m_szDescription = "Double", m_eType = Loyalty.eNumBonusType.eXBonusPointsOnItems },
                new Loyalty.LoyaltyBonusRewardRec { m_lBonusOffset = 12, m_szDescription = "Triple", m_eFilterType = Loyalty.eFilterType.eMedia }
            };
            AssertRedeem(40, api.PosLinkGainPointsV2("KEY", "6001", 19.5, 10, 14, 2, 2027, 12, false, 3301, false, 4401, bonus));
            Sent("szCardNo", "6001", "dCashTotalSpent", 19.5, "lBonusPoints", 10, "lSchemeNo", 12, "lCustomerNo", 3301, "lLineKey", 4401,
                "m_lBonusOffset", 11, "m_szDescription", "Double", "m_eType", "eXBonusPointsOnItems", "m_lBonusOffset", 12, "m_szDescription", "Triple", "m_eFilterType", "eMedia");

            Reply("PosLinkUsePoints", Redeem(41));
            AssertRedeem(41, api.PosLinkUsePoints("KEY", "6001", 3301, 12, 4.25, 14, 2, 2027, true, false, 4402, 13, 45, true));
            Sent("dCashTotalRedeemed", 4.25, "bWasOffLine", "true", "lLineKey", 4402, "iHour", 13, "iMin", 45, "bIgnoreDailyCreditValue", "true");

            Reply("PosLinkUsePointsReward", Redeem(42));
            AssertRedeem(42, api.PosLinkUsePointsReward("KEY", "6001", 3301, 150, 8, 14, 2, 2027, false, true, 5501));
            Sent("lPointsUse", 150, "lRewardNo", 8, "bFromFile", "true", "lReverseID", 5501);

            byte[] file = { 1, 2, 3, 250 };
            Reply("PosLinkAddWorldPointsDetails", new cServiceCallResult { m_szError = "stored", m_eErrorCode = PosLinkLoyaltyWebService.eNumErrorStatus.eNOError });
            Assert.Equal("stored", api.PosLinkAddWorldPointsDetails("KEY", 14, 2, 2027, "world.dat", file, 4, 2).m_szError);
            Sent("sFileName", "world.dat", "arrBuff", Convert.ToBase64String(file), "lDataLength", 4, "iCompresseType", 2);

            Reply("PosLinkAddTransactionDetailsV2", new cServiceCallResult { m_szError = "bad file", m_eErrorCode = PosLinkLoyaltyWebService.eNumErrorStatus.eError });
            var added = api.PosLinkAddTransactionDetailsV2("KEY", 14, 2, 2027, "trans.dat", file, 4, true, 66, 1);
            Sent("sFileName", "trans.dat", "arrBuff", Convert.ToBase64String(file), "bDeleteFirst", "true", "lSessionNo", 66, "iCompresseType", 1);
            Assert.Equal("bad file", added.m_szError);
            Assert.Equal(Loyalty.eNumErrorStatus.eError, added.m_eErrorCode);
        }

        [Fact]
        public void E4_Stamps()
        {
            var api = Api();
            Reply("AddStamps", new cAddStampsResult
            {
                m_lNewStampPos = 7, m_lStampCount = 9, m_eMaxRewardMethod = enumMaxRewardMethod.ePerWeek,
                m_arrNewRewards = new ArrayOfCRewardAdjustment { new cRewardAdjustment { m_szDescription = "Free coffee", m_arrAdjustments = new ArrayOfCRewardAdjustmentDet { new cRewardAdjustmentDet { m_iAdjustmentNo = 31 } } } }
            });
            var stamps = api.AddStamps("KEY", "COFFEE", 14, 2, 2027, "6001", 3301, 2, 3, 8801);
            Sent("szType", "COFFEE", "szCardNo", "6001", "lCustomerNo", 3301, "lStampOffset", 2, "lStampCount", 3, "lTransNo", 8801);
            Assert.Equal(7, stamps.m_lNewStampPos);
            Assert.Equal(9, stamps.m_lStampCount);
            Assert.Equal(Loyalty.enumMaxRewardMethod.ePerWeek, stamps.m_eMaxRewardMethod);
            Assert.Equal("Free coffee", stamps.m_arrNewRewards.Single().m_szDescription);
            Assert.Equal(31, stamps.m_arrNewRewards.Single().m_arrAdjustments.Single().m_iAdjustmentNo);

            Reply("UseStamp", new cUseStampResult { m_bError = true, m_szError = "already used" });
            var used = api.UseStamp("KEY", 15, 2, 2027, 123456, 2);
            Sent("iDay", 15, "lDatabaseID", 123456, "lStampsUsed", 2);
            Assert.True(used.m_bError);
            Assert.Equal("already used", used.m_szError);
        }

        [Fact]
        public void E5_TopUps()
        {
            var api = Api();
            Reply("TopUpPointsByCard", Redeem(50));
            AssertRedeem(50, api.TopUpPointsByCard("KEY", "6001", 250));
            Sent("szCardNo", "6001", "iPointsToAdd", 250);

            Reply("TopUpCashByCard", Redeem(51));
            AssertRedeem(51, api.TopUpCashByCard("KEY", "6002", 12.5));
            Sent("szCardNo", "6002", "dCashVal", 12.5);

            Reply("TopUpCash", new cServiceCallResult { m_szError = "topped up" });
            Assert.Equal("topped up", api.TopUpCash("KEY", 3301, 20.25).m_szError);
            Sent("lCustomer", 3301, "dCashVal", 20.25);
        }
    }
}
