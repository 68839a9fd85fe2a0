/*
 * Drives each EPOS data import operation of cEposDataImportSoapRequests against a local
 * SoapStandIn server and checks both directions of every call. Each test loads a canned reply for
 * an operation, built from the W service types, calls the client, inspects the captured request
 * XML for the element names and values it must carry, then asserts on the result as the library's
 * own types. That pairing checks that every field survives the mapping between the two type sets.
 * Reply must be set before the call it feeds, and Sent reads only the newest request for the
 * operation, so each step checks the call just made.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using SoapApis.EposDataImport;
using SoapApis.SoapApis;
using Xunit;
using W = EPOSDataImportWebService;

namespace SoapApis.Tests
{
    // C1-C10: the EPOS data import jobs, through cEposDataImportSoapRequests against the stand-in.
    public class EposDataImportTests : IDisposable
    {
        /// <summary>
        /// xUnit builds a new instance for each test, so each test gets its own started server and
        /// its own captured requests and replies.
        /// </summary>
        readonly SoapStandIn.SoapStandIn _standIn = SoapStandIn.SoapStandIn.Start(0);

        /// <summary>
        /// xUnit calls this after each test, stopping that test's server whether the test passed or
        /// failed.
        /// </summary>
        public void Dispose()
        {
            _standIn.Stop();
        }

        /// <summary>
        /// A fresh client per call site, bound to this test's server Url; the client with no Url is
        /// only built in Errors_ReachTheCaller.
        /// </summary>
        cEposDataImportSoapRequests Api()
        {
            return new cEposDataImportSoapRequests { Url = _standIn.Url, Timeout = 10000 };
        }

        // The last request whose body element is the operation, checked to hold each value.
        void Sent(string operation, params string[] values)
        {
            // Matching on "<" + operation + " " needs the element to be followed by a space, so
            // "<TaBreakInOut " does not match a TaBreakInOutOnOff body. An operation element
            // written with no attributes would match nothing, and Last then throws
            // InvalidOperationException. Taking the last match means a repeated operation is
            // checked against its newest call only.
            string body = _standIn.Requests.Last(r => r.Contains("<" + operation + " "));
            // Each value is a plain substring test on the raw body, so element order and nesting
            // are not checked, only that the exact text such as "<iTillNo>3</iTillNo>" appears
            // somewhere.
            foreach (string value in values)
                Assert.Contains(value, body);
        }

        // Sets the operation's reply to the members of a result as the service writes them, with
        // no namespace of their own, so they are read in the operation's namespace.
        void Reply(string operation, object result)
        {
            // A later Reply for the same operation replaces what the server sends for it, which C5
            // relies on to give StockTaker_GetData a second, different answer.
            _standIn.Reply(operation, Replies.Of(result));
        }

        /// <summary>
        /// One shared result for the eight StockTaker reference-data calls in C5, with every flag
        /// set to true so that a field dropped in mapping would read false and fail the loop's
        /// checks.
        /// </summary>
        static W.cStockTaker_GetStockDataResult Stock()
        {
            return new W.cStockTaker_GetStockDataResult { m_bError = true, m_szError = "stock note", m_arrBytes = new byte[] { 1, 2, 3 }, m_bCompressed = true, m_bAllowedAllLocations = true, m_iYear = 2026, m_iMonth = 11, m_iDay = 12 };
        }

        [Fact]
        public void C1_ServiceTestAndCheckCompany()
        {
            var api = Api();
            // The reply uses W.eNumErrorStatus.eError, while the result below is the library's
            // eNumErrorStatus, so the enum must cross from service type to local type.
            Reply("ServiceTest", new W.cServiceTestResult { m_szVersion = "9.4.1", m_eCompanyError = W.eNumErrorStatus.eError, m_szCompanyError = "no company", m_szLocationError = "loc ok", m_bWebServiceCredentialsValid = true, m_bTillIsAuthed = true });
            var test = api.ServiceTest("CO1", "LOC2", 7, "webuser", "webpass", "PC-9");
            // The request must carry each argument under the parameter name this operation uses,
            // here szCompanyCode and szWebUser.
            Sent("ServiceTest", "<szCompanyCode>CO1</szCompanyCode>", "<szLocation>LOC2</szLocation>", "<iTerminalNo>7</iTerminalNo>", "<szWebUser>webuser</szWebUser>", "<szWebPass>webpass</szWebPass>", "<szComputerID>PC-9</szComputerID>");
            Assert.Equal("9.4.1", test.m_szVersion);
            // The local enum is compared through a cast of 1 rather than by member name.
            Assert.Equal((eNumErrorStatus)1, test.m_eCompanyError);
            Assert.Equal("no company", test.m_szCompanyError);
            Assert.Equal("loc ok", test.m_szLocationError);
            Assert.True(test.m_bWebServiceCredentialsValid && test.m_bTillIsAuthed);

            Reply("CheckCompany", new W.cCheckCompanyResult { m_szCompanyCode = "CO1", m_eStatus = W.eNumCompanyResult.eNotAuthorised, m_szErrorMessage = "not authorised" });
            var check = api.CheckCompany("CO1", "LOC2", 3, "PC-9");
            // CheckCompany names its arguments differently from ServiceTest (sCompanyCode,
            // sLocation, iTillNo), so each operation's element names are checked on their own.
            Sent("CheckCompany", "<sCompanyCode>CO1</sCompanyCode>", "<sLocation>LOC2</sLocation>", "<iTillNo>3</iTillNo>", "<szComputerID>PC-9</szComputerID>");
            Assert.Equal("CO1", check.m_szCompanyCode);
            Assert.Equal(eNumCompanyResult.eNotAuthorised, check.m_eStatus);
            Assert.Equal("not authorised", check.m_szErrorMessage);
        }

        [Fact]
        public void C2_PreSales()
        {
            var api = Api();
            // The caller's status object is both sent and written back: its m_szError "before"
            // must appear in the request, and on an error reply the client fills it in.
            var status = new cPreSalesBookingResult { m_szError = "before", m_iDetailsAdded = 4 };
            // The reply list holds three entries with a null in the middle; the assertion two
            // lines down expects only B-1 and B-2, so null headers are dropped and not mapped.
            Reply("ListPreSales", new List<W.cPreSalesHeader> { new W.cPreSalesHeader { m_szBookingRef = "B-1" }, null, new W.cPreSalesHeader { m_szBookingRef = "B-2", m_szFirstName = "Ann", m_iNoInParty = 6 } });
            var list = api.ListPreSales("CO1", "L1", 5, new DateTime(2026, 3, 4), status, true, "B-", "u", "p");
            // The date argument must reach the request as an xsd dateTime with a zero time part,
            // and the status object must be written out field by field.
            Sent("ListPreSales", "<szCompanyCode>CO1</szCompanyCode>", "<lTillNo>5</lTillNo>", "<dtBusDate>2026-03-04T00:00:00</dtBusDate>", "<m_szError>before</m_szError>", "<bNonCompleteOnly>true</bNonCompleteOnly>", "<szFilterRef>B-</szFilterRef>");
            // Entry order is kept: the first and third reply entries become index 0 and 1 of the
            // result.
            Assert.Equal(new[] { "B-1", "B-2" }, list.Select(h => h.m_szBookingRef));
            Assert.Equal("Ann", list[1].m_szFirstName);
            Assert.Equal(6, list[1].m_iNoInParty);

            // An error reply carries only the status, which reaches the caller's object.
            _standIn.Reply("ListPreSales", "<ListPreSalesResponse><objResult><m_eErrorCode>eError</m_eErrorCode><m_szError>till closed</m_szError><m_iDetailsAdded>0</m_iDetailsAdded></objResult></ListPreSalesResponse>");
            // A fresh status object, so the "till closed" text asserted below can only have come
            // from the reply.
            var closed = new cPreSalesBookingResult();
            // The raw reply has objResult but no result list, and the client returns null for the
            // list while still copying the status into closed.
            Assert.Null(api.ListPreSales("CO1", "L1", 5, new DateTime(2026, 3, 4), closed, true, "B-", "u", "p"));
            Assert.Equal("till closed", closed.m_szError);

            // The header comes back wrapped with its own error text, and both the wrapper field
            // and the nested m_objHeader are checked.
            Reply("GetPreSalesHeader", new W.cGetPreSalesHeaderResult { m_szError = "hdr", m_objHeader = new W.cPreSalesHeader { m_szBookingRef = "B-7", m_szLastName = "Bell" } });
            var header = api.GetPreSalesHeader("CO1", "L1", 2, "B-7", "u", "p");
            Sent("GetPreSalesHeader", "<iEcrNo>2</iEcrNo>", "<szBookingRef>B-7</szBookingRef>");
            Assert.Equal("hdr", header.m_szError);
            Assert.Equal("Bell", header.m_objHeader.m_szLastName);

            Reply("GetPreSalesBooking", new List<W.cPreSalesDetail> { new W.cPreSalesDetail { m_lID = 11, m_eItemType = W.enumPreSalesItemType.eMedia, m_iQty = 2 }, new W.cPreSalesDetail { m_lID = 12, m_dTotalValue = 9.5 } });
            // The status object from the first call is reused, so its m_iDetailsAdded of 4 must be
            // sent again in this request.
            var lines = api.GetPreSalesBooking("CO1", "B-7", true, "L1", 3, 44, status, "u", "p");
            Sent("GetPreSalesBooking", "<szBookingRef>B-7</szBookingRef>", "<bFinalize>true</bFinalize>", "<lClerkID>44</lClerkID>", "<m_iDetailsAdded>4</m_iDetailsAdded>");
            Assert.Equal(new long[] { 11, 12 }, lines.Select(d => d.m_lID));
            // The item type enum crosses from W.enumPreSalesItemType.eMedia to the local
            // enumPreSalesItemType.eMedia.
            Assert.Equal(enumPreSalesItemType.eMedia, lines[0].m_eItemType);
            Assert.Equal(9.5, lines[1].m_dTotalValue);

            Reply("UpdatePreSalesBooking", new W.cPreSalesBookingResult { m_szError = "updated", m_iDetailsAdded = 2 });
            // The detail array sent has a null between two entries; the request is only checked to
            // contain m_lID 21 and 22.
            var details = new[] { new cPreSalesDetail { m_lID = 21, m_iQty = 3 }, null, new cPreSalesDetail { m_lID = 22, m_dTotalValueUsed = 1.25 } };
            var updated = api.UpdatePreSalesBooking("CO1", new cPreSalesHeader { m_szBookingRef = "B-9", m_szFirstName = "Cy" }, details, 12.5, "u", "p");
            // Header fields appear under their member names, m_szBookingRef and m_szFirstName,
            // while the plain total argument goes out as dTotalUseValue.
            Sent("UpdatePreSalesBooking", "<m_szBookingRef>B-9</m_szBookingRef>", "<m_szFirstName>Cy</m_szFirstName>", "<m_lID>21</m_lID>", "<m_lID>22</m_lID>", "<m_dTotalValueUsed>1.25</m_dTotalValueUsed>", "<dTotalUseValue>12.5</dTotalUseValue>");
            Assert.Equal("updated", updated.m_szError);
            Assert.Equal(2, updated.m_iDetailsAdded);
        }

        [Fact]
        public void C3_GetNutrition()
        {
            // The nutrition result nests three separate collection types, and each is checked
            // after mapping along with the scalar fields and the m_eSystem enum.
            Reply("GetNutrition", new W.cGetNutritionResult { m_bError = true, m_szPluDesc = "Soup", m_lNutCat = 8, m_eSystem = W.enumNutSystem.eStarChef,
                m_arrRecs = new W.ArrayOfCNutritionInfoRec { new W.cNutritionInfoRec { m_eNutType = W.eNutritionType.eNutReq, m_sDescription = "Vegan" }, new W.cNutritionInfoRec { m_sDescription = "Nuts" } },
                m_arrNutRecs = new W.ArrayOfCProdNutRec { new W.cProdNutRec { m_iNutItem = 3, m_dQty = 1.5 } },
                m_arrPLUNutritionRec = new W.ArrayOfCPLUNutritionRec { new W.cPLUNutritionRec { m_iNutItem = 4, m_szDescription = "Salt" } } });
            // The client is built inline because only one call is made in this test.
            var res = Api().GetNutrition("CO1", "L1", 2, "u", "p", 1234);
            Sent("GetNutrition", "<szCompanyCode>CO1</szCompanyCode>", "<lPluNo>1234</lPluNo>");
            Assert.True(res.m_bError);
            Assert.Equal("Soup", res.m_szPluDesc);
            Assert.Equal(8, res.m_lNutCat);
            Assert.Equal(enumNutSystem.eStarChef, res.m_eSystem);
            // The second record sets no m_eNutType, so only its description is compared; the first
            // record's enum is checked on the next line.
            Assert.Equal(new[] { "Vegan", "Nuts" }, res.m_arrRecs.Select(r => r.m_sDescription));
            Assert.Equal(eNutritionType.eNutReq, res.m_arrRecs[0].m_eNutType);
            Assert.Equal(1.5, res.m_arrNutRecs.Single().m_dQty);
            Assert.Equal("Salt", res.m_arrPLUNutritionRec.Single().m_szDescription);
        }

        [Fact]
        public void C4_TimeAndAttendance()
        {
            var api = Api();
            Reply("GetTAListV2", new W.cGetTARecordsResult { m_szMessage = "two", m_arrRecs = new W.ArrayOfCTimeAttendanceRec { new W.cTimeAttendanceRec { m_ID = 31 }, new W.cTimeAttendanceRec { m_ID = 32, m_szEmployeeName = "Dee" } } });
            // Day, month and year are passed as separate integers and must arrive as iDay, iMonth
            // and iYear.
            var list = api.GetTAListV2("CO1", "L1", 2, 5, 6, 2026, true);
            Sent("GetTAListV2", "<iDay>5</iDay>", "<iMonth>6</iMonth>", "<iYear>2026</iYear>", "<bOnlyReturnNotClockedOff>true</bOnlyReturnNotClockedOff>");
            Assert.Equal("two", list.m_szMessage);
            Assert.Equal(new long[] { 31, 32 }, list.m_arrRecs.Select(r => r.m_ID));
            Assert.Equal("Dee", list.m_arrRecs[1].m_szEmployeeName);

            Reply("TaLogOnLogOffV2", new W.cTimeAttendanceRec { m_ID = 41, m_lClerkID = 77, m_eCurrentType = W.eLogonLogOffType.eLogedOn, m_szEmployeeID = "E-77" });
            // Seventeen arguments in order: company, location, clerk 77, mode, job code 5,
            // employee code, rate 10.5, a date and a time of 9:30:15, the rota flag, and a second
            // day, month and year.
            var rec = api.TaLogOnLogOffV2("CO1", "L1", 77, eTAMode.eLogoff, 5, "E-77", 10.5, 2026, 6, 5, 9, 30, 15, true, 5, 6, 2026);
            // Enum arguments such as eMode are written by member name, here eLogoff, not by
            // number.
            Sent("TaLogOnLogOffV2", "<lClerkID>77</lClerkID>", "<eMode>eLogoff</eMode>", "<lJobCode>5</lJobCode>", "<dRate>10.5</dRate>", "<iHour>9</iHour>", "<bCheckRota>true</bCheckRota>");
            Assert.Equal(41, rec.m_ID);
            // The reply's W.eLogonLogOffType.eLogedOn must map to the local member of the same
            // name.
            Assert.Equal(eLogonLogOffType.eLogedOn, rec.m_eCurrentType);
            Assert.Equal("E-77", rec.m_szEmployeeID);

            Reply("TaBreakInOut", new W.cTaBreakInOutResult { m_bError = true, m_szError = "on break", m_eMode = W.eBreakInBreakOutMode.eBreakOut, m_szEmployeeName = "Eve" });
            var brk = api.TaBreakInOut("KEY", 78, 5, 6, 2026, 12, 1, 2, true);
            // iSecond 2 is the last of the three time integers 12, 1, 2, so this checks the time
            // fields keep their order.
            Sent("TaBreakInOut", "<szKey>KEY</szKey>", "<lClerkID>78</lClerkID>", "<iSecond>2</iSecond>", "<bStatusOnly>true</bStatusOnly>");
            Assert.Equal(eBreakInBreakOutMode.eBreakOut, brk.m_eMode);
            Assert.Equal("Eve", brk.m_szEmployeeName);

            Reply("TaBreakInOutOnOff", new W.cTaBreakInOutResult { m_szError = "both", m_lBreakOutID = 90 });
            // Two full date-and-time sets in a row, on then off; iHourOn 10 and iHourOff 13
            // confirm that neither set overwrites the other.
            var onOff = api.TaBreakInOutOnOff("KEY", 79, 1, 2, 2026, 10, 11, 12, 1, 2, 2026, 13, 14, 15);
            Sent("TaBreakInOutOnOff", "<lClerkID>79</lClerkID>", "<iHourOn>10</iHourOn>", "<iHourOff>13</iHourOff>", "<iSecondOff>15</iSecondOff>");
            Assert.Equal("both", onOff.m_szError);
            Assert.Equal(90, onOff.m_lBreakOutID);

            Reply("ClockOffByID", new W.cClockOffByIDResult { m_szMessage = "clocked off", m_objRec = new W.cTimeAttendanceRec { m_ID = 55 } });
            // The database ID 55 sent as lDataBaseID comes back as the nested record's m_ID, which
            // is checked below.
            var off = api.ClockOffByID("CO1", "L1", 2, 55, 5, 6, 2026, 17, 45);
            Sent("ClockOffByID", "<lDataBaseID>55</lDataBaseID>", "<iMin>45</iMin>");
            Assert.Equal("clocked off", off.m_szMessage);
            Assert.Equal(55, off.m_objRec.m_ID);

            Reply("GetClerkDetails", new W.cGetClerkDetailsResult { m_lClerkID = 81, m_szClerkDesc = "Floor", m_szEmployeeCode = "E-81", m_szEmployeeName = "Fay" });
            // The lookup type enum and its value are sent as a pair, eEmployeeID with E-81.
            var clerk = api.GetClerkDetails("CO1", "L1", 2, "u", "p", enumClerkDataType.eEmployeeID, "E-81");
            Sent("GetClerkDetails", "<eClerkDataType>eEmployeeID</eClerkDataType>", "<szVal>E-81</szVal>");
            Assert.Equal(81, clerk.m_lClerkID);
            Assert.Equal("Fay", clerk.m_szEmployeeName);
        }

        [Fact]
        public void C5_StockTakerSessionAndReferenceData()
        {
            var api = Api();
            // The logon result mixes a plain string array and an array of records, both checked
            // after mapping.
            Reply("StockTaker_Logon", new W.cStockTakerLogonResult { m_eErrorCode = W.eNumStockTakerErrorCodes.eInvalidToken, m_szToken = "TOK-1", m_bAllowedAllLocations = true,
                m_arrAllowedLocations = new W.ArrayOfString { "L1", "L2" }, m_arrAllowedTransferLocations = new W.ArrayOfCAllowedLocationRec { new W.cAllowedLocationRec { m_szLocation = "L3", m_bAllowed = true } } });
            // The IP and description arguments go out as szIP and szTillDesc.
            var logon = api.StockTaker_Logon("CO1", "L1", 99, eApplicationType.eStockTakingDevice, "1.2", "10.0.0.9", "Back room");
            Sent("StockTaker_Logon", "<lDeviceID>99</lDeviceID>", "<eAppType>eStockTakingDevice</eAppType>", "<szVersion>1.2</szVersion>", "<szIP>10.0.0.9</szIP>", "<szTillDesc>Back room</szTillDesc>");
            Assert.Equal(eNumStockTakerErrorCodes.eInvalidToken, logon.m_eErrorCode);
            Assert.Equal("TOK-1", logon.m_szToken);
            // The W.ArrayOfString reply must come back as a sequence equal to the two location
            // strings, in order.
            Assert.Equal(new[] { "L1", "L2" }, logon.m_arrAllowedLocations);
            Assert.Equal("L3", logon.m_arrAllowedTransferLocations.Single().m_szLocation);

            Reply("StockTaker_GetData", new W.cGetStockTakerDataResult { m_eErrorCode = W.eNumStockTakerErrorCodes.eNoLocationsConfigured, m_lExpectedBlocks = 3, m_arrData = new W.ArrayOfString { "a", "b" }, m_lCurrentEndBlock = 2 });
            // lBlockNo and bGetAll select which block of data to fetch; the reply's
            // m_lExpectedBlocks and m_lCurrentEndBlock report paging.
            var data = api.StockTaker_GetData("TOK-1", 2, true);
            Sent("StockTaker_GetData", "<szTokenID>TOK-1</szTokenID>", "<lBlockNo>2</lBlockNo>", "<bGetAll>true</bGetAll>");
            Assert.Equal(eNumStockTakerErrorCodes.eNoLocationsConfigured, data.m_eErrorCode);
            Assert.Equal(new[] { "a", "b" }, data.m_arrData);
            Assert.Equal(2, data.m_lCurrentEndBlock);
            // An error reply for a bad token carries no data list, and its error code still reaches the caller.
            Reply("StockTaker_GetData", new W.cGetStockTakerDataResult { m_eErrorCode = W.eNumStockTakerErrorCodes.eInvalidToken });
            data = api.StockTaker_GetData("TOK-0", 1, false);
            Assert.Equal(eNumStockTakerErrorCodes.eInvalidToken, data.m_eErrorCode);
            Assert.Null(data.m_arrData);

            // Each entry pairs an operation name with a call returning
            // cStockTaker_GetStockDataResult, so one loop body checks all eight reference-data
            // operations.
            var calls = new (string Op, Func<cStockTaker_GetStockDataResult> Call)[]
            {
                ("StockTaker_GetProducts2", () => api.StockTaker_GetProducts2("CO1", "L1", 99, 1, 2, 2026, 3, 4, 5, "u", "p")),
                ("StockTaker_GetRecipies2", () => api.StockTaker_GetRecipies2("CO1", "L1", 99, 1, 2, 2026, 3, 4, 5, "u", "p")),
                ("StockTaker_GetSuppliers2", () => api.StockTaker_GetSuppliers2("CO1", "L1", 99, 1, 2, 2026, 3, 4, 5, "u", "p")),
                ("StockTaker_GetLocations2", () => api.StockTaker_GetLocations2("CO1", "L1", 99, "u", "p", "10.0.0.9", "Back room")),
                ("StockTaker_GetSubCategories2", () => api.StockTaker_GetSubCategories2("CO1", "L1", 99, "u", "p")),
                ("StockTaker_GetCategories2", () => api.StockTaker_GetCategories2("CO1", "L1", 99, "u", "p")),
                ("StockTaker_GetTaxRates2", () => api.StockTaker_GetTaxRates2("CO1", "L1", 99, "u", "p")),
                ("StockTaker_GetUnits2", () => api.StockTaker_GetUnits2("CO1", "L1", 99, "u", "p")),
            };
            // Reply is set inside the loop because each operation has its own slot on the server,
            // and Sent is checked right after that operation's call.
            foreach (var call in calls)
            {
                Reply(call.Op, Stock());
                var res = call.Call();
                // All eight requests must carry szCompanyCode CO1 and lDeviceID 99; the other
                // arguments differ by operation and are not checked here.
                Sent(call.Op, "<szCompanyCode>CO1</szCompanyCode>", "<lDeviceID>99</lDeviceID>");
                // call.Op is the failure message, so a failing run names which of the eight
                // operations dropped a flag.
                Assert.True(res.m_bError && res.m_bCompressed && res.m_bAllowedAllLocations, call.Op);
                Assert.Equal("stock note", res.m_szError);
                Assert.Equal(new byte[] { 1, 2, 3 }, res.m_arrBytes);
                // The three date parts are compared as one tuple, (2026, 11, 12).
                Assert.Equal((2026, 11, 12), (res.m_iYear, res.m_iMonth, res.m_iDay));
            }
            // This works after the loop because each operation was called once, so the last
            // StockTaker_GetProducts2 request is the only one; it holds the last-change fields
            // iLastYear and iLastSec and the user.
            Sent("StockTaker_GetProducts2", "<iLastYear>2026</iLastYear>", "<iLastSec>5</iLastSec>", "<szUser>u</szUser>");

            Reply("StockTaker_GetNextNo", new W.cStockTakerNextNoResult { m_bError = true, m_szError = "next", m_lNextNo = 501 });
            // The file type enum goes out as its name, eWastage, under eType.
            var next = api.StockTaker_GetNextNo("TOK-1", "L1", eStockTakerFileType.eWastage);
            Sent("StockTaker_GetNextNo", "<eType>eWastage</eType>");
            Assert.Equal(501, next.m_lNextNo);
            Assert.Equal("next", next.m_szError);

            // The raw reply "true" is the whole result and must be read back as the bool returned
            // by StockTaker_Logoff.
            _standIn.Reply("StockTaker_Logoff", "true");
            Assert.True(api.StockTaker_Logoff("TOK-1"));
            Sent("StockTaker_Logoff", "<szTokenID>TOK-1</szTokenID>");
        }

        [Fact]
        public void C6_StockTakerOrdersAndCounts()
        {
            var api = Api();
            Reply("StockTaker_GetOrders", new W.cStockTaker_GetOrdersResult { m_szError = "page", m_lLastID = 900, m_bEOF = true,
                m_arrRecs = new W.ArrayOfCOrderHeaderRec { new W.cOrderHeaderRec { m_szOrderNo = "PO-1" }, new W.cOrderHeaderRec { m_szOrderNo = "PO-2", m_dNett = 10.5 } } });
            // lLastID 800 and lRecords 50 ask for a page of up to 50 orders after ID 800; the
            // reply's m_lLastID 900 and m_bEOF are the next paging point and the end marker.
            var orders = api.StockTaker_GetOrders("TOK-1", "PO", "L1", "SUP", 800, 50, 1, 2, 2026, 3, 4, 5);
            Sent("StockTaker_GetOrders", "<szType>PO</szType>", "<szSupplier>SUP</szSupplier>", "<lLastID>800</lLastID>", "<lRecords>50</lRecords>", "<iLastMin>4</iLastMin>");
            Assert.Equal(900, orders.m_lLastID);
            Assert.True(orders.m_bEOF);
            Assert.Equal(new[] { "PO-1", "PO-2" }, orders.m_arrRecs.Select(o => o.m_szOrderNo));
            Assert.Equal(10.5, orders.m_arrRecs[1].m_dNett);

            Reply("StockTaker_GetOrder", new W.cStockTaker_GetOrderResult { m_szError = "one", m_arrRecs = new W.ArrayOfCOrderDetRec { new W.cOrderDetRec { m_lProdNum = 61 }, new W.cOrderDetRec { m_lProdNum = 62, m_dQty = 4 } } });
            // The note number N-5 identifies the one order whose lines come back.
            var order = api.StockTaker_GetOrder("TOK-1", "PO", "L1", "SUP", "N-5");
            Sent("StockTaker_GetOrder", "<szNoteNumber>N-5</szNoteNumber>");
            Assert.Equal("one", order.m_szError);
            Assert.Equal(new long[] { 61, 62 }, order.m_arrRecs.Select(d => d.m_lProdNum));
            Assert.Equal(4, order.m_arrRecs[1].m_dQty);

            Reply("StockTaker_SendOrder", new W.cStockTaker_SendOrderResult { m_bError = true, m_szError = "sent" });
            // An order header with a list of line records; each line's fields must appear in the
            // request under their member names.
            var sent = api.StockTaker_SendOrder("TOK-1", new cOrderHeaderRec { m_szOrderNo = "PO-3", m_szSupplier = "SUP" },
                new[] { new cOrderDetRec { m_lProdNum = 71, m_dQty = 2 }, new cOrderDetRec { m_lProdNum = 72, m_szComments = "chilled" } });
            Sent("StockTaker_SendOrder", "<m_szOrderNo>PO-3</m_szOrderNo>", "<m_lProdNum>71</m_lProdNum>", "<m_lProdNum>72</m_lProdNum>", "<m_szComments>chilled</m_szComments>");
            Assert.True(sent.m_bError);
            Assert.Equal("sent", sent.m_szError);

            Reply("StockTaker_SendProductUpdates", new W.cStockTaker_SendProductUpdatesResult { m_szError = "upd", m_lRecordsUpdated = 2 });
            // Two product updates with different fields set; both records' members must appear in
            // the request.
            var updates = api.StockTaker_SendProductUpdates("TOK-1", new[] { new cProductUpdateRec { m_lProdNo = 81, m_szBarCode = "5000" }, new cProductUpdateRec { m_lProdNo = 82, m_szSKUnit = "kg" } });
            Sent("StockTaker_SendProductUpdates", "<m_lProdNo>81</m_lProdNo>", "<m_szBarCode>5000</m_szBarCode>", "<m_lProdNo>82</m_lProdNo>", "<m_szSKUnit>kg</m_szSKUnit>");
            Assert.Equal(2, updates.m_lRecordsUpdated);

            Reply("StockTaker_SendStockCount", new W.cStockTaker_SendStockCountResult { m_szError = "count", m_lRecordsUpdated = 3 });
            // The count record nests its own line array, and the block number 6 is passed apart
            // from it as iBlockNo.
            var count = api.StockTaker_SendStockCount("TOK-1", new cStockCountRec { m_szLocation = "L1", m_lCategory = 4,
                m_arrItems = new[] { new cStockLineRec { m_lProdNum = 91, m_dSKCount = 1.5 }, new cStockLineRec { m_lProdNum = 92, m_szRUUnit = "ea" } } }, 6);
            Sent("StockTaker_SendStockCount", "<m_lCategory>4</m_lCategory>", "<m_lProdNum>91</m_lProdNum>", "<m_dSKCount>1.5</m_dSKCount>", "<m_lProdNum>92</m_lProdNum>", "<iBlockNo>6</iBlockNo>");
            Assert.Equal("count", count.m_szError);
            Assert.Equal(3, count.m_lRecordsUpdated);
        }

        [Fact]
        public void C7_TillMediaVouchersAndCurrency()
        {
            var api = Api();
            // AuthTill takes the same web user, password and computer ID elements as ServiceTest.
            Reply("AuthTill", new W.cAuthTillResult { m_bError = true, m_szError = "authed", m_bAlreadyAuthed = true });
            var auth = api.AuthTill("CO1", "L1", 4, "PC-9", "webuser", "webpass");
            Sent("AuthTill", "<szComputerID>PC-9</szComputerID>", "<szWebUser>webuser</szWebUser>", "<szWebPass>webpass</szWebPass>");
            Assert.Equal("authed", auth.m_szError);
            Assert.True(auth.m_bAlreadyAuthed);

            Reply("AddMediaVoucher", new W.cAddMediaVoucherResult { m_szError = "added", m_lID = 1001 });
            // The media number 12, voucher code, value 25.5 and once-only flag follow the day,
            // month and year arguments.
            var added = api.AddMediaVoucher("CO1", "L1", 4, "u", "p", 5, 6, 2026, 12, "V-123", 25.5, true);
            Sent("AddMediaVoucher", "<lMediaNo>12</lMediaNo>", "<szVocuherCode>V-123</szVocuherCode>", "<dMediaVal>25.5</dMediaVal>", "<bOnceOnly>true</bOnceOnly>");
            Assert.Equal(1001, added.m_lID);

            // The rollback reuses cAddMediaVoucherResult as its reply type, keyed by the ID 1001
            // that AddMediaVoucher returned.
            Reply("RollBackMediaVoucher", new W.cAddMediaVoucherResult { m_bError = true, m_szError = "rolled back", m_lID = 1001 });
            var back = api.RollBackMediaVoucher("CO1", "L1", 4, "u", "p", 1001);
            Sent("RollBackMediaVoucher", "<lID>1001</lID>");
            Assert.Equal("rolled back", back.m_szError);

            Reply("RemovePaidInPaidOut", new W.cRemovePaidInPaidOutResult { m_bError = true, m_szError = "removed" });
            // The eNumPosLinkCommands argument is sent as its name under iType, even though that
            // element name starts with i.
            var removed = api.RemovePaidInPaidOut("CO1", "L1", 4, 3003, "u", "p", eNumPosLinkCommands.ePaidOut);
            Sent("RemovePaidInPaidOut", "<lTransID>3003</lTransID>", "<iType>ePaidOut</iType>");
            Assert.Equal("removed", removed.m_szError);

            // This result array is built as a plain C# array, not a W.ArrayOf type, and is still
            // mapped in order.
            Reply("GetCurrencyRates", new W.cGetCurrencyRatesResult { m_szError = "rates", m_arrRecs = new[] { new W.cExchRateRec { m_szFromCurrencyCode = "GBP", m_szCode = "EUR", m_dRate = 1.17 }, new W.cExchRateRec { m_szCode = "USD", m_dRate = 1.27, m_iLastUpdateDay = 9 } } });
            var rates = api.GetCurrencyRates("CO1", "L1", 4, "u", "p", "GBP", "EUR", 5, 6, 2026, true);
            Sent("GetCurrencyRates", "<szSourceCurrency>GBP</szSourceCurrency>", "<szCurrencyCode>EUR</szCurrencyCode>", "<bForceUpdate>true</bForceUpdate>");
            Assert.Equal("rates", rates.m_szError);
            Assert.Equal(new[] { "EUR", "USD" }, rates.m_arrRecs.Select(r => r.m_szCode));
            Assert.Equal(1.27, rates.m_arrRecs[1].m_dRate);
            Assert.Equal(9, rates.m_arrRecs[1].m_iLastUpdateDay);
        }

        [Fact]
        public void C8_ReceiptsAndTransactions()
        {
            var api = Api();
            // One transaction array serves as the reply for both GetReceiptsList and
            // GetTransactionList.
            var trans = new W.ArrayOfCReportingTransRec { new W.cReportingTransRec { m_lTransID = 7001, m_szReceiptRef = "R-1" }, new W.cReportingTransRec { m_lTransID = 7002, m_dTotal = 12.5m } };
            Reply("GetReceiptsList", new W.cGetReceiptsListResult { m_szError = "list", m_arrTransactions = trans });
            // Eighteen arguments, with dates and times passed as strings and passed through
            // unchanged into szDateFrom and szTimeTo.
            var list = api.GetReceiptsList("CO1", "L1", 4, "2026-01-01", "2026-01-31", "08:00", "20:00", 5, 6, 7, 8, 9, true, 100, 20, "en-GB", "u", "p");
            Sent("GetReceiptsList", "<szDateFrom>2026-01-01</szDateFrom>", "<szTimeTo>20:00</szTimeTo>", "<lClerkNo>6</lClerkNo>", "<lMediaNo>9</lMediaNo>", "<bAdjustedOnly>true</bAdjustedOnly>", "<szCulture>en-GB</szCulture>");
            Assert.Equal("list", list.m_szError);
            Assert.Equal(new long[] { 7001, 7002 }, list.m_arrTransactions.Select(t => t.m_lTransID));
            Assert.Equal("R-1", list.m_arrTransactions[0].m_szReceiptRef);

            // Both list operations share cGetReceiptsListResult, so the same mapping is checked
            // through a second operation.
            Reply("GetTransactionList", new W.cGetReceiptsListResult { m_szError = "query", m_arrTransactions = trans });
            var query = api.GetTransactionList("CO1", "L1", 4, eTransactionQuery.eTransID, "7001", 1, 20, true, "u", "p");
            Sent("GetTransactionList", "<eQueryType>eTransID</eQueryType>", "<szQueryVal>7001</szQueryVal>", "<bThisLocationOnly>true</bThisLocationOnly>");
            // m_dTotal is a decimal, 12.5m, so the value must survive as decimal rather than being
            // compared as a double.
            Assert.Equal(12.5m, query.m_arrTransactions[1].m_dTotal);

            // The receipt joins one transaction record with its list of PLU lines, both checked
            // below.
            Reply("GetReceipt", new W.cGetReceiptResult { m_szError = "receipt", m_objTransaction = new W.cReportingTransRec { m_lTransID = 7003 },
                m_arrPlus = new W.ArrayOfCReportingPLURec { new W.cReportingPLURec { m_szDescription = "Tea" }, new W.cReportingPLURec { m_szDescription = "Cake" } } });
            var receipt = api.GetReceipt("CO1", "L1", 4, 7003, "u", "p");
            Sent("GetReceipt", "<lTransID>7003</lTransID>");
            Assert.Equal(7003, receipt.m_objTransaction.m_lTransID);
            Assert.Equal(new[] { "Tea", "Cake" }, receipt.m_arrPlus.Select(p => p.m_szDescription));

            Reply("GetCustomerFeedBackID", new W.cGetCustomerFeedBackIDResult { m_szError = "fb", m_lID = 8800 });
            // Only a day, month and year select the feedback ID, sent as iDay and iYear.
            var feedback = api.GetCustomerFeedBackID("CO1", "L1", 4, 5, 6, 2026);
            Sent("GetCustomerFeedBackID", "<iDay>5</iDay>", "<iYear>2026</iYear>");
            Assert.Equal(8800, feedback.m_lID);
        }

        [Fact]
        public void C9_SendingTillData()
        {
            var api = Api();
            // The same three bytes are sent by every upload in this test, so one expected encoded
            // text fits all of them.
            byte[] data = { 10, 20, 30 };
            // Each entry adds one element that is particular to its operation, checked alongside
            // the fields all the uploads share.
            var calls = new (string Op, string Value, Func<eNumReturnStatus> Call)[]
            {
                ("ReceivePosLinkFilev2", "<lSessionNo>44</lSessionNo>", () => api.ReceivePosLinkFilev2("CO1", "L1", 4, 5, 6, 2026, "f.dat", data, 3, true, 44, "PC-9", 14, 1)),
                ("ReceivePosLinkReport", "<iRealTerminalNo>14</iRealTerminalNo>", () => api.ReceivePosLinkReport("CO1", "L1", 4, 5, 6, 2026, "f.dat", data, 3, "PC-9", 14, 1)),
                ("ReceivePosLinkJournalv3", "<bDeleteFirst>true</bDeleteFirst>", () => api.ReceivePosLinkJournalv3("CO1", "L1", 4, 5, 6, 2026, "f.dat", data, 3, true, "PC-9", 14, 1)),
                ("ReceivePosLinkTransaction", "<szInstanceID>I-1</szInstanceID>", () => api.ReceivePosLinkTransaction("CO1", "L1", 4, "I-1", 5, 6, 2026, "f.dat", data, 3, "PC-9", 14, 1)),
                ("ReceivePosLinkCommandFile", "<iSessionNo>45</iSessionNo>", () => api.ReceivePosLinkCommandFile("CO1", "L1", 4, 5, 6, 2026, "f.dat", data, 3, "PC-9", 14, 45)),
                ("ReceiveClerkFingerPrint", "<sFileName>f.dat</sFileName>", () => api.ReceiveClerkFingerPrint("CO1", "L1", 4, "f.dat", data, 3, true, "PC-9", 14)),
                ("ResendSalesV2", "<eType>eJournal</eType>", () => api.ResendSalesV2("CO1", "L1", 4, 5, 6, 2026, data, 3, "PC-9", 1, eResendDataType.eJournal, 2, 300, 900)),
            };
            foreach (var call in calls)
            {
                // The message includes the operation name, so a reply crossing over to a different
                // operation fails the message check.
                Reply(call.Op, new W.eNumReturnStatus { m_eErrorCode = W.eNumErrorStatus.eError, m_szMessage = call.Op + " stored" });
                var res = call.Call();
                // The byte array is written base64-encoded as xsd base64Binary, next to
                // lDataLength 3 and the company code under sCompanyCode.
                Sent(call.Op, "<sCompanyCode>CO1</sCompanyCode>", "<arrBuff>ChQe</arrBuff>", "<lDataLength>3</lDataLength>", call.Value);
                Assert.Equal(call.Op + " stored", res.m_szMessage);
                // The local error code is again compared through a cast of 1, as in C1.
                Assert.Equal((eNumErrorStatus)1, res.m_eErrorCode);
            }

            Reply("SendBillTransaction", new W.cSendBillTransactionResult { m_bError = true, m_szError = "bill" });
            // The last argument, 2, goes out as iCompresseType; the data is sent in the same
            // encoding as the uploads above.
            var bill = api.SendBillTransaction("CO1", "L1", 4, data, 3, 2);
            Sent("SendBillTransaction", "<arrBuff>ChQe</arrBuff>", "<iCompresseType>2</iCompresseType>");
            Assert.Equal("bill", bill.m_szError);

            Reply("SavePosLinkWastage", new W.cPosLinkWastageResult { m_szError = "waste", m_bAlreadyProcessing = true, m_lWastageNo = 66 });
            // Wastage rows are sent as records, with m_lQty carrying the fraction 0.5, and the
            // request GUID passed last as szRequestGuid.
            var waste = api.SavePosLinkWastage("CO1", "L1", 4, 65, new[] { new cPosLinkWastageRow { m_szDesc = "Milk", m_lQty = 0.5 }, new cPosLinkWastageRow { m_szDesc = "Bread", m_lReasonCode = 3 } }, 2026, 6, 5, "spoilt", 77, "G-1");
            Sent("SavePosLinkWastage", "<lWastageNo>65</lWastageNo>", "<m_szDesc>Milk</m_szDesc>", "<m_lQty>0.5</m_lQty>", "<m_szDesc>Bread</m_szDesc>", "<szRequestGuid>G-1</szRequestGuid>");
            Assert.Equal(66, waste.m_lWastageNo);
            // The reply's wastage number 66 differs from the 65 sent, so this checks the number is
            // read from the reply.
            Assert.True(waste.m_bAlreadyProcessing);

            // A bare "12" reply is the whole result and must be parsed into the integer that
            // ReCalcBusSheets returns.
            _standIn.Reply("ReCalcBusSheets", "12");
            Assert.Equal(12, api.ReCalcBusSheets("CO1", "u", "p"));
            Sent("ReCalcBusSheets", "<szCompanyCode>CO1</szCompanyCode>");
        }

        [Fact]
        public void C10_FontsStockLevelsAndExport()
        {
            var api = Api();
            // One fonts result is reused as the reply for both GetInstalledFonts and AddFont.
            var fonts = new W.cGetInstalledFontsResult { m_szError = "fonts", m_arrFonts = new W.ArrayOfString { "Arial", "Mono" }, m_arrFontFiles = new W.ArrayOfString { "arial.ttf", "mono.ttf" } };
            Reply("GetInstalledFonts", fonts);
            var installed = api.GetInstalledFonts("KEY", "CO1", "L1", 4);
            Sent("GetInstalledFonts", "<szKey>KEY</szKey>", "<szLocationCode>L1</szLocationCode>");
            Assert.Equal(new[] { "Arial", "Mono" }, installed.m_arrFonts);
            Assert.Equal(new[] { "arial.ttf", "mono.ttf" }, installed.m_arrFontFiles);

            Reply("AddFont", fonts);
            // The font bytes are sent base64-encoded under arrBytes, with bCompressed true.
            var add = api.AddFont("KEY", "CO1", "L1", 4, "Mono", new byte[] { 1, 2 }, true);
            Sent("AddFont", "<szFontName>Mono</szFontName>", "<arrBytes>AQI=</arrBytes>", "<bCompressed>true</bCompressed>");
            Assert.Equal("fonts", add.m_szError);

            // Each location result nests its own breakdown array; the second location has none,
            // and only the first one's breakdown is checked.
            Reply("GetPluStockLevels", new W.cGetPluStockLevelsResult { m_szError = "levels", m_arrRecs = new W.ArrayOfCPluStockResult {
                new W.cPluStockResult { m_szLocation = "L1", m_arrStockBreakDown = new W.ArrayOfCPluStockLevelBreakDown { new W.cPluStockLevelBreakDown { m_lProdNum = 5, m_dQty = 2.5 } } }, new W.cPluStockResult { m_szLocation = "L2" } } });
            var levels = api.GetPluStockLevels("CO1", "L1", 4, "wu", "wp", 321);
            Sent("GetPluStockLevels", "<szWebUserName>wu</szWebUserName>", "<lPluNo>321</lPluNo>");
            Assert.Equal(new[] { "L1", "L2" }, levels.m_arrRecs.Select(r => r.m_szLocation));
            Assert.Equal(2.5, levels.m_arrRecs[0].m_arrStockBreakDown.Single().m_dQty);

            // W.eNumSalesErrorStatus.eError must map to the local eNumSalesErrorStatus.eError, and
            // the decimal sales figure must keep its value.
            Reply("ExportFourthLocation", new W.cFourthExportResult { m_eErrorCode = W.eNumSalesErrorStatus.eError, m_szError = "export", m_dSalesResult = 99.5m, m_szGUID = "G-7" });
            var export = api.ExportFourthLocation("CO1", "L1", 4, 2026, 6, 5, "u", "p", true);
            // The element names are matched exactly as the operation writes them.
            Sent("ExportFourthLocation", "<szPasswrod>p</szPasswrod>", "<bForceTrigger>true</bForceTrigger>");
            Assert.Equal(eNumSalesErrorStatus.eError, export.m_eErrorCode);
            Assert.Equal(99.5m, export.m_dSalesResult);
            Assert.Equal("G-7", export.m_szGUID);
        }

        [Fact]
        public void Errors_ReachTheCaller()
        {
            // A client with no Url throws a plain Exception with the message "No Service Client"
            // before any request is sent; Assert.Throws requires exactly that type, not a subtype.
            Assert.Equal("No Service Client", Assert.Throws<Exception>(() => new cEposDataImportSoapRequests().ServiceTest("CO1", "L1", 1, "u", "p", "PC")).Message);

            var api = Api();
            // A reply holding a Fault element stands for a service fault on AuthTill.
            _standIn.Reply("AuthTill", "<Fault>till refused</Fault>");
            // The fault reaches the caller wrapped in an AggregateException, and its text is
            // carried on the inner exception.
            var fault = Assert.Throws<AggregateException>(() => api.AuthTill("CO1", "L1", 4, "PC-9", "u", "p"));
            Assert.Contains("till refused", fault.InnerException.Message);

            // Stopping the server mid-test makes the next call fail to connect.
            _standIn.Stop();
            // A connection failure also arrives wrapped in AggregateException, with a
            // CommunicationException or a subtype of it inside.
            var closed = Assert.Throws<AggregateException>(() => api.CheckCompany("CO1", "L1", 1, "PC"));
            Assert.IsAssignableFrom<System.ServiceModel.CommunicationException>(closed.InnerException);
        }
    }
}
