/*
 * Covers the loyalty calls of cPosLinkLoyaltySoapRequests against a local SoapStandIn server,
 * grouped E1 to E10. Each reply is built from a generated PosLinkLoyaltyWebService result object
 * and turned into XML by Replies.Of. The wrapper hands back its own Loyalty types, so the
 * assertions check that each field, nested record and array survives the mapping between the two
 * type families. Sent checks the arguments in the most recent request, so each call is followed
 * directly by its Sent check. Card/AssertCard and Redeem/AssertRedeem build one reply shape and
 * verify the mapped result across several operations.
 */
using System;
using System.Globalization;
using System.Linq;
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

        /// <summary>
        /// Registers, as the reply for the operation, the XML body that Replies.Of makes from a
        /// generated result object. Nested objects and arrays therefore come out in the service's
        /// own element layout.
        /// </summary>
        void Reply(string operation, object result)
        {
            _standIn.Reply(operation, Replies.Of(result));
        }

        // Asserts that the last request holds each element with its value.
        void Sent(params object[] nameValues)
        {
            string request = _standIn.Requests.Last();
            // Arguments come in name, value pairs, stepping by two. An odd count makes
            // nameValues[i + 1] run past the end of the array.
            for (int i = 0; i < nameValues.Length; i += 2)
                Assert.Contains("<" + nameValues[i] + ">" + Convert.ToString(nameValues[i + 1], CultureInfo.InvariantCulture) + "</" + nameValues[i] + ">", request);
        }

        [Fact]
        public void E1_ServiceTestAndCheckCompanyCode()
        {
            var api = Api();
            // The enum is set on the generated PosLinkLoyaltyWebService type. It must be read back
            // as the Loyalty enum member of the same name.
            Reply("ServiceTest", new cServiceTestResult { m_szVersion = "4.2", m_eCompanyError = PosLinkLoyaltyWebService.eNumErrorStatus.eError, m_szCompanyError = "no company", m_bWebServiceCredentialsValid = true });
            var test = api.ServiceTest("KEY-1");
            Sent("szKey", "KEY-1");
            // SOAPAction may arrive wrapped in quotes, so the quotes are trimmed before comparing
            // with the operation's action URI.
            Assert.Equal("http://poslinkloyaltyservice.pelvivioonline.com/ServiceTest", _standIn.Headers.Last()["SOAPAction"].Trim('"'));
            Assert.Equal("4.2", test.m_szVersion);
            Assert.Equal(Loyalty.eNumErrorStatus.eError, test.m_eCompanyError);
            Assert.Equal("no company", test.m_szCompanyError);
            Assert.True(test.m_bWebServiceCredentialsValid);

            // Here CheckCompanyCode returns a result object rather than a bool, so both its error
            // text and its status are compared.
            Reply("CheckCompanyCode", new cServiceCallResult { m_szError = "unknown company", m_eErrorCode = PosLinkLoyaltyWebService.eNumErrorStatus.eError });
            var check = api.CheckCompanyCode("KEY-2");
            Sent("szKey", "KEY-2");
            Assert.Equal("unknown company", check.m_szError);
            Assert.Equal(Loyalty.eNumErrorStatus.eError, check.m_eErrorCode);
        }

        /// <summary>
        /// Builds a found card with a nested scheme, a customer and two stamp cards. One reply thus
        /// exercises nested objects, a string array and a record array. Only the card number varies
        /// between calls, so AssertCard can tell which reply came back.
        /// </summary>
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

        /// <summary>
        /// Checks the mapped Loyalty.CardRec against every field Card sets, including the decimal
        /// 0.05m and the order of both arrays.
        /// </summary>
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
            // The arguments are key, card number, business day, month, year, allow-add flag and
            // clerk ID, in the same order Sent checks them.
            AssertCard("6001", api.PosLinkGetCardDetails("KEY", "6001", 14, 2, 2027, true, 77));
            Sent("szKey", "KEY", "sCardNo", "6001", "iBusDay", 14, "iBusMonth", 2, "iBusYear", 2027, "bAllowAddCardIfNotFound", "true", "lClerkID", 77);

            Reply("PosLinkGetCardDetailsSimple", Card("6002"));
            // The simple variant takes only the key and the card number.
            AssertCard("6002", api.PosLinkGetCardDetailsSimple("KEY", "6002"));
            Sent("sCardNo", "6002");

            Reply("PosLinkGetCardDetailsByEmail", Card("6003"));
            // The business date follows the birth date in the argument list. The allow-add flag is
            // false this time, so Sent must find the text "false".
            AssertCard("6003", api.PosLinkGetCardDetailsByEmail("KEY", "ada@example.org", "Ada", "Okafor", "0123", 9, 8, 1990, 14, 2, 2027, false, 78));
            Sent("sEmailAddress", "ada@example.org", "szFirstName", "Ada", "szLastName", "Okafor", "szPhone", "0123", "iDOBDay", 9, "iDOBMonth", 8, "iDOBYear", 1990, "bAllowAddCardIfNotFound", "false", "lClerkID", 78);

            // Two cards plus a diet-requirement array check that arrays of nested records are
            // mapped element by element.
            Reply("PosLinkGetCustomerCards", new cPosLinkGetCustomerCardsResult
            {
                m_szError = "two cards", m_arrCards = new ArrayOfCCardRec { Card("6004"), Card("6005") },
                m_arrDietReq = new ArrayOfCDietRequirementRec { new cDietRequirementRec { m_lOffset = 4, m_eRule = PosLinkLoyaltyWebService.eDietRule.eDoNotWant } }
            });
            // The scheme-type argument goes out as its member name, eCashLess.
            var cards = api.PosLinkGetCustomerCards("KEY", 3301, true, 14, 2, 2027, Loyalty.eNumSchemeType.eCashLess);
            Sent("lCustomer", 3301, "bActiveOnly", "true", "eSchemeType", "eCashLess");
            Assert.Equal("two cards", cards.m_szError);
            AssertCard("6004", cards.m_arrCards[0]);
            AssertCard("6005", cards.m_arrCards[1]);
            Assert.Equal(Loyalty.eDietRule.eDoNotWant, cards.m_arrDietReq.Single().m_eRule);
        }

        /// <summary>
        /// m_lRef is derived from the points, e.g. Redeem(40) gives 940. This lets AssertRedeem
        /// tell which reply was returned to which call.
        /// </summary>
        static cRedeemStruct Redeem(int points)
        {
            return new cRedeemStruct
            {
                m_iPointsGained = points, m_dCashUsed = 2.75, m_arrAdvertText = new ArrayOfString { "Thanks", "See you" }, m_lRef = 900 + points,
                m_arrBonusItems = new ArrayOfCLoyaltyBonusRewardRec { new cLoyaltyBonusRewardRec { m_lBonusOffset = 5, m_eType = PosLinkLoyaltyWebService.eNumBonusType.eXPointsOnItems } }
            };
        }

        /// <summary>
        /// Checks the fixed fields plus the points and the 900 + points reference. Single() also
        /// requires exactly one bonus item.
        /// </summary>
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
            // Bonus items are sent as an array of records. The second record sets a filter type
            // but leaves m_eType at its default.
            var bonus = new[]
            {
                new Loyalty.LoyaltyBonusRewardRec { m_lBonusOffset = 11, m_szDescription = "Double", m_eType = Loyalty.eNumBonusType.eXBonusPointsOnItems },
                new Loyalty.LoyaltyBonusRewardRec { m_lBonusOffset = 12, m_szDescription = "Triple", m_eFilterType = Loyalty.eFilterType.eMedia }
            };
            // The bonus array is serialized into the request, so Sent can find each member's
            // fields by element name.
            AssertRedeem(40, api.PosLinkGainPointsV2("KEY", "6001", 19.5, 10, 14, 2, 2027, 12, false, 3301, false, 4401, bonus));
            Sent("szCardNo", "6001", "dCashTotalSpent", 19.5, "lBonusPoints", 10, "lSchemeNo", 12, "lCustomerNo", 3301, "lLineKey", 4401,
                "m_lBonusOffset", 11, "m_szDescription", "Double", "m_eType", "eXBonusPointsOnItems", "m_lBonusOffset", 12, "m_szDescription", "Triple", "m_eFilterType", "eMedia");

            Reply("PosLinkUsePoints", Redeem(41));
            // This call takes fourteen arguments. Sent checks the cash redeemed, offline flag,
            // line key, hour, minute and ignore-daily-credit flag by name, so two same-typed
            // arguments in each other's place would show as wrong values.
            AssertRedeem(41, api.PosLinkUsePoints("KEY", "6001", 3301, 12, 4.25, 14, 2, 2027, true, false, 4402, 13, 45, true));
            Sent("dCashTotalRedeemed", 4.25, "bWasOffLine", "true", "lLineKey", 4402, "iHour", 13, "iMin", 45, "bIgnoreDailyCreditValue", "true");

            Reply("PosLinkUsePointsReward", Redeem(42));
            AssertRedeem(42, api.PosLinkUsePointsReward("KEY", "6001", 3301, 150, 8, 14, 2, 2027, false, true, 5501));
            Sent("lPointsUse", 150, "lRewardNo", 8, "bFromFile", "true", "lReverseID", 5501);

            // The array includes 250, which is outside the ASCII range. Sent expects arrBuff to
            // equal Convert.ToBase64String of the same array.
            byte[] file = { 1, 2, 3, 250 };
            Reply("PosLinkAddWorldPointsDetails", new cServiceCallResult { m_szError = "stored", m_eErrorCode = PosLinkLoyaltyWebService.eNumErrorStatus.eNOError });
            Assert.Equal("stored", api.PosLinkAddWorldPointsDetails("KEY", 14, 2, 2027, "world.dat", file, 4, 2).m_szError);
            Sent("sFileName", "world.dat", "arrBuff", Convert.ToBase64String(file), "lDataLength", 4, "iCompresseType", 2);

            Reply("PosLinkAddTransactionDetailsV2", new cServiceCallResult { m_szError = "bad file", m_eErrorCode = PosLinkLoyaltyWebService.eNumErrorStatus.eError });
            // A failed status in the reply is returned as a result, not thrown.
            var added = api.PosLinkAddTransactionDetailsV2("KEY", 14, 2, 2027, "trans.dat", file, 4, true, 66, 1);
            Sent("sFileName", "trans.dat", "arrBuff", Convert.ToBase64String(file), "bDeleteFirst", "true", "lSessionNo", 66, "iCompresseType", 1);
            Assert.Equal("bad file", added.m_szError);
            Assert.Equal(Loyalty.eNumErrorStatus.eError, added.m_eErrorCode);
        }

        [Fact]
        public void E4_Stamps()
        {
            var api = Api();
            // The rewards array nests its own adjustments array, so the mapping is checked two
            // levels deep.
            Reply("AddStamps", new cAddStampsResult
            {
                m_lNewStampPos = 7, m_lStampCount = 9, m_eMaxRewardMethod = enumMaxRewardMethod.ePerWeek,
                m_arrNewRewards = new ArrayOfCRewardAdjustment { new cRewardAdjustment { m_szDescription = "Free coffee", m_arrAdjustments = new ArrayOfCRewardAdjustmentDet { new cRewardAdjustmentDet { m_iAdjustmentNo = 31 } } } }
            });
            // The arguments run key, type, business date, card, customer, stamp offset, stamp
            // count and transaction number.
            var stamps = api.AddStamps("KEY", "COFFEE", 14, 2, 2027, "6001", 3301, 2, 3, 8801);
            Sent("szType", "COFFEE", "szCardNo", "6001", "lCustomerNo", 3301, "lStampOffset", 2, "lStampCount", 3, "lTransNo", 8801);
            Assert.Equal(7, stamps.m_lNewStampPos);
            Assert.Equal(9, stamps.m_lStampCount);
            Assert.Equal(Loyalty.enumMaxRewardMethod.ePerWeek, stamps.m_eMaxRewardMethod);
            Assert.Equal("Free coffee", stamps.m_arrNewRewards.Single().m_szDescription);
            Assert.Equal(31, stamps.m_arrNewRewards.Single().m_arrAdjustments.Single().m_iAdjustmentNo);

            // A UseStamp reply with its error flag set still comes back as a result carrying the
            // error text.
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
            // The top-ups reuse Redeem; 50 and 51 give refs 950 and 951.
            Reply("TopUpPointsByCard", Redeem(50));
            AssertRedeem(50, api.TopUpPointsByCard("KEY", "6001", 250));
            Sent("szCardNo", "6001", "iPointsToAdd", 250);

            Reply("TopUpCashByCard", Redeem(51));
            AssertRedeem(51, api.TopUpCashByCard("KEY", "6002", 12.5));
            Sent("szCardNo", "6002", "dCashVal", 12.5);

            // TopUpCash works on a customer number rather than a card, and returns a plain
            // service-call result.
            Reply("TopUpCash", new cServiceCallResult { m_szError = "topped up" });
            Assert.Equal("topped up", api.TopUpCash("KEY", 3301, 20.25).m_szError);
            Sent("lCustomer", 3301, "dCashVal", 20.25);
        }

        [Fact]
        public void E6_CustomersAndCards()
        {
            var api = Api();
            Reply("CustomerSearch", new cCustomerSearchResult
            {
                m_szError = "two found",
                m_arrRecords = new ArrayOfCCustomerSearchRec { new cCustomerSearchRec { m_lCustomerNo = 3301, m_szSurname = "Okafor" }, new cCustomerSearchRec { m_lCustomerNo = 3302, m_szSurname = "Lindqvist" } }
            });
            // Search criteria go out as an array of option records. The second record leaves
            // m_eFormat at its default.
            var criteria = new[]
            {
                new Loyalty.SearchOptions { m_szFieldName = "Surname", m_szSearchVal = "Ok", m_eFormat = Loyalty.eFieldFormat.eString },
                new Loyalty.SearchOptions { m_szFieldName = "PostCode", m_szSearchVal = "AB1", m_iDP = 2 }
            };
            // The arguments run key, criteria, search type, starting customer number, maximum
            // records, location filter and exact-match flag.
            var found = api.CustomerSearch("KEY", criteria, Loyalty.eCustomerSearchType.eCustomers, 100, 20, true, false);
            Sent("m_szFieldName", "Surname", "m_szSearchVal", "Ok", "m_eFormat", "eString", "m_szFieldName", "PostCode", "m_iDP", 2,
                "eSearchType", "eCustomers", "lFromCustomerNo", 100, "iMaxRecs", 20, "bFilterByLocation", "true", "bExactMatch", "false");
            Assert.Equal("two found", found.m_szError);
            Assert.Equal(new[] { "Okafor", "Lindqvist" }, found.m_arrRecords.Select(r => r.m_szSurname));

            Reply("PosLinkUpdateCustomerDetails", new cAddCustomerResult { m_lCustomerNo = 3303 });
            var customer = new Loyalty.CustomerSearchRec { m_szForename = "Ada", m_szSurname = "Okafor", m_dtDateOfBirth = new DateTime(1990, 8, 9) };
            // The record passed in is serialized field by field. The returned result carries the
            // customer number from the reply, 3303.
            Assert.Equal(3303, api.PosLinkUpdateCustomerDetails("KEY", customer, Loyalty.eCustomerSearchType.eLoyaltyCards, 77, 14, 2, 2027, true, Loyalty.eUpdateMode.eAddNew).m_lCustomerNo);
            // The date of birth is written in ISO form with a T separator and a zero time.
            Sent("m_szForename", "Ada", "m_szSurname", "Okafor", "m_dtDateOfBirth", "1990-08-09T00:00:00", "eCustomerType", "eLoyaltyCards", "bCheckEmailAddress", "true", "eNumUpdateMode", "eAddNew");

            Reply("AddNewCard", Card("6010"));
            AssertCard("6010", api.AddNewCard("KEY", 77, 3303, "6010", 5.5, 12, "SIGNUP", 14, 2, 2027));
            Sent("lCustomer", 3303, "szCardNo", "6010", "dPLUValue", 5.5, "lUsedSchemeNo", 12, "szSignUpCode", "SIGNUP");

            // The renewed card is nested as m_objCardRec, so AssertCard checks the mapping of a
            // card inside another result.
            Reply("RenewLoyaltyCard", new cRenewLoyaltyCardResult { m_objCardRec = Card("6011"), m_iRenewYear = 2028, m_iRemainDays = 12 });
            var renewed = api.RenewLoyaltyCard("KEY", 77, 9.99, "6011", 14, 2, 2027, true, false, true);
            Sent("dPLUValue", 9.99, "szCardNo", "6011", "bCheckOnly", "true", "bAllowNonExpiredCard", "false", "bAddRemainingDays", "true");
            AssertCard("6011", renewed.m_objCardRec);
            Assert.Equal(2028, renewed.m_iRenewYear);
            Assert.Equal(12, renewed.m_iRemainDays);

            Reply("ReverseRenewLoyaltyCard", new cReverseRenewLoyaltyCardResult { m_bError = true, m_szError = "not renewed" });
            // Issue and expiry dates go out as separate day, month and year arguments.
            Assert.Equal("not renewed", api.ReverseRenewLoyaltyCard("KEY", 77, 9.99, "6011", 1, 2, 2026, true, 31, 1, 2027, 12).m_szError);
            Sent("iDateIssued_Day", 1, "iDateIssued_Year", 2026, "bEnabled", "true", "iDateExpired_Day", 31, "iDateExpired_Year", 2027, "lSchemeNo", 12);

            Reply("GetMandatoryFields", new cGetMandatoryFieldsResult { m_arrRecs = new ArrayOfCMandatoryFieldsRec { new cMandatoryFieldsRec { m_sControlID = "txtEmail", m_bMandatory = true }, new cMandatoryFieldsRec { m_sControlID = "txtPhone", m_bVisible = true } } });
            var fields = api.GetMandatoryFields("KEY", Loyalty.eNumMandatoryType.eCustomerLoyalty);
            Sent("eType", "eCustomerLoyalty");
            Assert.Equal(new[] { "txtEmail", "txtPhone" }, fields.m_arrRecs.Select(r => r.m_sControlID));
            Assert.True(fields.m_arrRecs[0].m_bMandatory);

            // GetSearchFields replies with a bare array rather than a result object. The wrapper
            // returns an indexable collection of Loyalty search options.
            Reply("GetSearchFields", new ArrayOfCSearchOptions { new cSearchOptions { m_szFieldName = "Surname", m_eFormat = PosLinkLoyaltyWebService.eFieldFormat.eString }, new cSearchOptions { m_szFieldName = "DOB", m_eFormat = PosLinkLoyaltyWebService.eFieldFormat.eDate } });
            var searchFields = api.GetSearchFields("KEY", Loyalty.eCustomerSearchType.eDeposit);
            Sent("eSearchType", "eDeposit");
            Assert.Equal(new[] { "Surname", "DOB" }, searchFields.Select(f => f.m_szFieldName));
            Assert.Equal(Loyalty.eFieldFormat.eDate, searchFields[1].m_eFormat);

            Reply("GetAddressFromPostCode", new cAddressResult { m_szPostCode = "AB1 2CD", m_dlat = 57.1, m_bLatFound = true, m_arrAddress = new ArrayOfString { "1 High St", "Aberdeen" } });
            // Unlike the other calls, GetAddressFromPostCode takes no key.
            var address = api.GetAddressFromPostCode("AB1 2CD", false);
            Sent("szPostCode", "AB1 2CD", "bLngLatOnly", "false");
            Assert.Equal(57.1, address.m_dlat);
            Assert.True(address.m_bLatFound);
            Assert.Equal(new[] { "1 High St", "Aberdeen" }, address.m_arrAddress);
        }

        [Fact]
        public void E7_CustomerTransactions()
        {
            var api = Api();
            Reply("GetCustomerTransactions", new cGetCustomerTransactionsResult
            {
                m_szCustomerName = "Ada Okafor", m_szPostCode = "AB1 2CD",
                m_arrTransactions = new ArrayOfCCustomerTransactionHeader { new cCustomerTransactionHeader { m_lID = 501, m_dSalVal = 12.5 }, new cCustomerTransactionHeader { m_lID = 502, m_szLocationDesc = "Harbour" } }
            });
            // The headers come back in reply order, with IDs 501 then 502.
            var headers = api.GetCustomerTransactions("KEY", 3301, "LOC9");
            Sent("lCustomerNo", 3301, "szLocation", "LOC9");
            Assert.Equal("Ada Okafor", headers.m_szCustomerName);
            Assert.Equal(new long[] { 501, 502 }, headers.m_arrTransactions.Select(t => t.m_lID));
            Assert.Equal("Harbour", headers.m_arrTransactions[1].m_szLocationDesc);

            Reply("GetCustomerTransactionItems", new cGetCustomerTransactionItemsResult
            {
                m_arrLocations = new ArrayOfCLocationRec { new cLocationRec { m_szCode = "LOC9", m_szDescription = "Harbour" } },
                m_arrTransactions = new ArrayOfCCustomerTransactionDetail { new cCustomerTransactionDetail { m_eLineType = PosLinkLoyaltyWebService.eNumTransLineTypes.MEDIA, m_szDescription = "Card" }, new cCustomerTransactionDetail { m_lTransNo = 8802 } }
            });
            // The line-type filter goes out as its member name, DISCOUNT, followed by the from and
            // to dates as separate parts.
            var items = api.GetCustomerTransactionItems("KEY", 3301, "LOC9", 7, Loyalty.eNumTransLineTypes.DISCOUNT, true, 1, 1, 2027, 28, 2, 2027);
            Sent("lOffsetFilter", 7, "eLineTypeFilter", "DISCOUNT", "bFilterByLineType", "true", "iDayFrom", 1, "iMonthFrom", 1, "iYearFrom", 2027, "iDayTo", 28, "iMonthTo", 2, "iYearTo", 2027);
            Assert.Equal("Harbour", items.m_arrLocations.Single().m_szDescription);
            Assert.Equal(Loyalty.eNumTransLineTypes.MEDIA, items.m_arrTransactions[0].m_eLineType);
            Assert.Equal(8802, items.m_arrTransactions[1].m_lTransNo);

            Reply("GetCustomerTransactionsDetail", new cGetCustomerTransactionsDetailResult { m_arrDetails = new ArrayOfCCustomerTransactionDetail { new cCustomerTransactionDetail { m_dQty = 2 }, new cCustomerTransactionDetail { m_szLocation = "LOC8" } } });
            // The detail query is keyed only by the header ID.
            var detail = api.GetCustomerTransactionsDetail("KEY", 501);
            Sent("lHeadID", 501);
            Assert.Equal(2, detail.m_arrDetails[0].m_dQty);
            Assert.Equal("LOC8", detail.m_arrDetails[1].m_szLocation);
        }

        [Fact]
        public void E8_CodesAndAdjustments()
        {
            var api = Api();
            Reply("GetCodes", new cGetCodesResult { m_arrCodes = new ArrayOfCCodesRec { new cCodesRec { m_szCode = "T1", m_szTranslation = "Mr" }, new cCodesRec { m_szCode = "T2", m_lCodeValue = 2 } } });
            var codes = api.GetCodes("KEY", "TITLES");
            Sent("szCodeGroup", "TITLES");
            Assert.Equal(new[] { "T1", "T2" }, codes.m_arrCodes.Select(c => c.m_szCode));
            Assert.Equal("Mr", codes.m_arrCodes[0].m_szTranslation);

            // GetAdjustmentCode replies with the same result type that GetBopzyAdjustmentCode
            // uses.
            Reply("GetAdjustmentCode", new cGetBopzyAdjustmentCodeResult { m_lAdjustmentNo = 61, m_szDesc = "Staff discount" });
            var adjustment = api.GetAdjustmentCode("KEY", "Staff");
            Sent("szDescription", "Staff");
            Assert.Equal(61, adjustment.m_lAdjustmentNo);
            Assert.Equal("Staff discount", adjustment.m_szDesc);

            Reply("GetBopzyAdjustmentCode", new cGetBopzyAdjustmentCodeResult { m_lAdjustmentNo = 62, m_szDesc = "Promo" });
            Assert.Equal(62, api.GetBopzyAdjustmentCode("KEY", "PR", "Promo").m_lAdjustmentNo);
            Sent("szCode", "PR", "szDesc", "Promo");
        }

        [Fact]
        public void E9_GiftProcessor()
        {
            var api = Api();
            // bNoReply is a ref parameter: the reply hands it back beside the result.
            _standIn.Reply("GivexProc", "<GivexProcResponse><GivexProcResult>" + Replies.Of(new cGivexProcResult { m_szGotData = "OK 100", m_dDuration = 0.5, m_bFailOver = true })
                + "</GivexProcResult><bNoReply>true</bNoReply></GivexProcResponse>");
            bool noReply = false;
            // noReply starts false and is sent as "false". After the call it holds the reply's
            // true, which shows the ref value is written back.
            var proc = api.GivexProc("COMP", "LOC9", 4, "BAL 6001", ref noReply, "user", "pw", "gw1.example", "gw2.example", 50, 51, 30);
            Sent("szCompanyCode", "COMP", "szLocation", "LOC9", "iTerminalNo", 4, "szSendData", "BAL 6001", "bNoReply", "false", "szUserID", "user", "szPassword", "pw",
                "szURL1", "gw1.example", "szURL2", "gw2.example", "iPort1", 50, "iPort2", 51, "iTimeOut", 30);
            Assert.True(noReply);
            Assert.Equal("OK 100", proc.m_szGotData);
            Assert.True(proc.m_bFailOver);

            Reply("GetGivexPromoCodes", new cGetGivexPromoCodesResult { m_iCodesCount = 2, m_arrCodes = new ArrayOfCGivexPromoCode { new cGivexPromoCode { m_lCode = 71, m_szDesc = "Spring" }, new cGivexPromoCode { m_lCode = 72, m_dSinglePointValue = 0.01 } } });
            // Both promo codes must map in reply order, and m_iCodesCount is taken from the reply,
            // not counted.
            var promo = api.GetGivexPromoCodes("KEY", "6001");
            Sent("szCardNo", "6001");
            Assert.Equal(2, promo.m_iCodesCount);
            Assert.Equal(new long[] { 71, 72 }, promo.m_arrCodes.Select(c => c.m_lCode));
            Assert.Equal("Spring", promo.m_arrCodes[0].m_szDesc);
        }

        [Fact]
        public void E10_Employees()
        {
            var api = Api();
            Reply("EmployeeSearch", new cEmployeeSearchResult { m_arrEmployees = new ArrayOfCSmallEmployeeRec { new cSmallEmployeeRec { m_szEmployeeID = "E1", m_szLastName = "Okafor" }, new cSmallEmployeeRec { m_szEmployeeID = "E2", m_lSchemeID = 4 } } });
            // Each search field is a record; the second leaves m_bString at its default.
            var fields = new[] { new Loyalty.EmployeeSearchField { m_szField = "LastName", m_szVal = "Ok", m_bString = true }, new Loyalty.EmployeeSearchField { m_szField = "SchemeID", m_szVal = "4" } };
            var employees = api.EmployeeSearch("KEY", fields, 77, 25);
            Sent("m_szField", "LastName", "m_szVal", "Ok", "m_bString", "true", "m_szField", "SchemeID", "m_szVal", "4", "lClerkID", 77, "iMaxRecords", 25);
            Assert.Equal(new[] { "E1", "E2" }, employees.m_arrEmployees.Select(e => e.m_szEmployeeID));
            Assert.Equal(4, employees.m_arrEmployees[1].m_lSchemeID);

            Reply("AddEmployeeTransaction", new cAddEmployeeTransactionResult { m_szGUID = "G-1", m_lPointsBalance = 340, m_dCashBalance = 18.5 });
            // This call takes eighteen arguments. Sent checks a spread of them by name, with the
            // trans type and value type as member names.
            var trans = api.AddEmployeeTransaction("KEY", "T-1", "E1", "LOC9", 4, 77, 3, 14, 2, 2027, 13, 45, 10, Loyalty.eNumTransType.eCredit, 6.5, Loyalty.eNumValueType.eValue, 2, "R-1");
            Sent("szTransGUID", "T-1", "szEmployeeID", "E1", "iTillNo", 4, "iSchemeNo", 3, "iSec", 10, "eTransType", "eCredit", "dTransValue", 6.5, "eValueType", "eValue", "iQty", 2, "szRuleGUID", "R-1");
            Assert.Equal("G-1", trans.m_szGUID);
            Assert.Equal(340, trans.m_lPointsBalance);
            Assert.Equal(18.5, trans.m_dCashBalance);

            // The reply mixes a byte array, nested objects, nested rule arrays and a single rule
            // record, so one call checks that each shape is mapped.
            Reply("GetEmployeeDetails", new cGetEmployeeDetailsResult
            {
                m_bCurrentClerk = true, m_dCashBalance = 18.5, m_arrPhotoBytes = new byte[] { 9, 8 },
                m_objEmployeeRec = new cEmployeeRec { m_szFirstName = "Ada", m_szEmployeeID = "E1" },
                m_objScheme = new cEmployeeSchemeRec { m_szDescription = "Staff", m_arrRules = new ArrayOfCEmployeeRulesRec { new cEmployeeRulesRec { m_eRuleType = PosLinkLoyaltyWebService.eRuleType.eWeeklyCashSpendLimit, m_dRuleVal = 50 } } },
                m_arrSpendLimits = new ArrayOfCSpendResult { new cSpendResult { m_dLimit = 50, m_eRuleType = PosLinkLoyaltyWebService.eRuleType.eDailyPointsSpendLimit }, new cSpendResult { m_dAvailable = 12 } },
                m_objDailySpendLimitCash = new cEmployeeRulesRec { m_szRuleGUID = "R-9" }
            });
            var details = api.GetEmployeeDetails("KEY", "E1", 77, 14, 2, 2027);
            Sent("szEmployeeID", "E1", "lClerkID", 77, "iDay", 14, "iMonth", 2, "iYear", 2027);
            Assert.True(details.m_bCurrentClerk);
            // The photo bytes must come back unchanged, in order.
            Assert.Equal(new byte[] { 9, 8 }, details.m_arrPhotoBytes);
            Assert.Equal("Ada", details.m_objEmployeeRec.m_szFirstName);
            Assert.Equal(Loyalty.eRuleType.eWeeklyCashSpendLimit, details.m_objScheme.m_arrRules.Single().m_eRuleType);
            Assert.Equal(Loyalty.eRuleType.eDailyPointsSpendLimit, details.m_arrSpendLimits[0].m_eRuleType);
            Assert.Equal(12, details.m_arrSpendLimits[1].m_dAvailable);
            Assert.Equal("R-9", details.m_objDailySpendLimitCash.m_szRuleGUID);
        }

        [Fact]
        public void NullLists_AreSentAsNoElement()
        {
            var api = Api();
            // The reply leaves m_arrRecords unset, and the mapped result keeps it null rather than
            // an empty array.
            Reply("CustomerSearch", new cCustomerSearchResult { m_szError = "none" });
            Assert.Null(api.CustomerSearch("KEY", null, Loyalty.eCustomerSearchType.eCustomers, 0, 5, false, true).m_arrRecords);
            Reply("EmployeeSearch", new cEmployeeSearchResult { m_szError = "none" });
            Assert.Equal("none", api.EmployeeSearch("KEY", null, 77, 5).m_szError);
            Reply("PosLinkGainPointsV2", Redeem(1));
            // Passing null as the bonus array still gives a normal result.
            AssertRedeem(1, api.PosLinkGainPointsV2("KEY", "6001", 1, 0, 14, 2, 2027, 12, false, 0, false, 0, null));

            var requests = _standIn.Requests;
            // A null array argument is left out of the request entirely, with no element at all,
            // not even an empty one.
            Assert.DoesNotContain("arrSearchCriteria", requests[0]);
            Assert.DoesNotContain("arrFields", requests[1]);
            Assert.DoesNotContain("arrBonusItems", requests[2]);
        }

        [Fact]
        public void Errors_ReachTheCaller()
        {
            // A client with no Url is expected to throw the plain Exception with exactly this
            // message.
            Assert.Equal("No Service Client", Assert.Throws<Exception>(() => new cPosLinkLoyaltySoapRequests().ServiceTest("KEY")).Message);

            var api = Api();
            _standIn.Reply("PosLinkGetCardDetails", "<Fault>card blocked</Fault>");
            // The fault reply reaches the caller as an AggregateException whose inner message
            // carries the fault text.
            var fault = Assert.Throws<AggregateException>(() => api.PosLinkGetCardDetails("KEY", "6001", 14, 2, 2027, false, 77));
            Assert.Contains("card blocked", fault.InnerException.Message);

            _standIn.Stop();
            // After Stop the call is expected to fail with a CommunicationException, or a subtype,
            // inside the AggregateException.
            var closed = Assert.Throws<AggregateException>(() => api.CheckCompanyCode("KEY"));
            Assert.IsAssignableFrom<System.ServiceModel.CommunicationException>(closed.InnerException);
        }
    }
}
