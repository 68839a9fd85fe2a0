/*
 * Runs cFileImportSoapRequests operation by operation over a SoapStandIn server. Each test queues
 * a response body with Reply, calls the client and asserts on the typed result. It then parses the
 * recorded request with Sent and reads named arguments with Arg or Args, checking both directions
 * of serialisation. D1 to D8 group the operations by area. One test covers calls made before any
 * Url is set, and the last covers faults and a stopped server.
 */
using System;
using System.Linq;
using System.Xml.Linq;
using SoapApis.FileImport;
using SoapApis.SoapApis;
using Xunit;

namespace SoapApis.Tests
{
    // D1-D8: the file import jobs, through cFileImportSoapRequests against the stand-in.
    public class FileImportTests : IDisposable
    {
        /// <summary>
        /// The contract's target namespace. Sent matches operation elements only in this namespace,
        /// so a request written in any other namespace would not be found.
        /// </summary>
        const string Ns = "http://www.pos-vendor.example/FileImportService";
        /// <summary>
        /// A new server for each test instance, stopped again in Dispose.
        /// </summary>
        readonly SoapStandIn.SoapStandIn _standIn = SoapStandIn.SoapStandIn.Start(0);

        public void Dispose()
        {
            _standIn.Stop();
        }

        cFileImportSoapRequests Api()
        {
            // Every call site gets a fresh client on the current server's Url with a 10000
            // Timeout, so no client state passes between tests.
            return new cFileImportSoapRequests { Url = _standIn.Url, Timeout = 10000 };
        }

        // The last request of an operation as the stand-in got it, its element in the contract's namespace.
        XElement Sent(string operation)
        {
            // Each raw request is parsed as XML. Its root's last child is the body, and that
            // element's first child is the operation element. Last(...) keeps the newest request
            // for the operation and throws InvalidOperationException if none was sent, so a call
            // that never went out fails the test.
            return _standIn.Requests.Select(r => XElement.Parse(r).Elements().Last().Elements().First())
                .Last(e => e.Name == XName.Get(operation, Ns));
        }

        static string[] Args(XElement call, string name)
        {
            // Matching is by local name at any depth, so fields of nested records and array items
            // are found whatever their namespace. Values come back in document order, which lets
            // array checks compare sequences.
            return call.Descendants().Where(e => e.Name.LocalName == name).Select(e => e.Value).ToArray();
        }

        static string Arg(XElement call, string name)
        {
            // Single throws if the name is missing or appears more than once, so each Arg check
            // also proves the argument was sent exactly once.
            return Args(call, name).Single();
        }

        [Fact]
        public void D1_ServiceAndSession()
        {
            var api = Api();
            // Reply bodies give the result members as bare elements named like those members, with
            // enum values written by name.
            _standIn.Reply("ServiceTest", "<m_szVersion>4.2.1</m_szVersion><m_eCompanyError>eNOError</m_eCompanyError><m_eLocationError>eError</m_eLocationError>"
                + "<m_szLocationError>no such site</m_szLocationError><m_bWebServiceCredentialsValid>true</m_bWebServiceCredentialsValid>");
            var test = api.ServiceTest("C100", "L7", 3, "web", "secret");
            Assert.Equal("4.2.1", test.m_szVersion);
            Assert.Equal(eNumErrorStatus.eError, test.m_eLocationError);
            Assert.Equal("no such site", test.m_szLocationError);
            Assert.True(test.m_bWebServiceCredentialsValid);
            var call = Sent("ServiceTest");
            // Numbers are compared as their XML text, so terminal 3 is checked as "3".
            Assert.Equal(new[] { "C100", "L7", "3", "web", "secret" }, new[] { "szCompanyCode", "szLocation", "iTerminalNo", "szWebUser", "szWebPass" }.Select(n => Arg(call, n)));

            _standIn.Reply("LogonSession", "<m_eErrorCode>eNOError</m_eErrorCode><m_arrFilesList><string>cmd1.txt</string><string>cmd2.txt</string></m_arrFilesList><m_szToken>T-55</m_szToken>");
            // Enum arguments go out as member names such as ePosCommands, not as numbers, as the
            // check below shows.
            var logon = api.LogonSession("C100", "L7", 3, 4711, eLoginJobCodes.ePosCommands, eApplicationType.eKVMonitor);
            Assert.Equal("T-55", logon.m_szToken);
            // The string array is read from repeated string children of m_arrFilesList.
            Assert.Equal(new[] { "cmd1.txt", "cmd2.txt" }, logon.m_arrFilesList);
            call = Sent("LogonSession");
            Assert.Equal(new[] { "3", "4711", "ePosCommands", "eKVMonitor" }, new[] { "iTillNo", "iLicenceNo", "eJobCode", "eAppType" }.Select(n => Arg(call, n)));

            // An error status in the reply is returned inside the result, together with
            // m_szLastError, rather than thrown.
            _standIn.Reply("LogOffSession", "<m_eErrorCode>eError</m_eErrorCode><m_szLastError>session gone</m_szLastError>");
            var logoff = api.LogOffSession("T-55", eApplicationType.ePosLink);
            Assert.Equal(eNumErrorStatus.eError, logoff.m_eErrorCode);
            Assert.Equal("session gone", logoff.m_szLastError);
            Assert.Equal("T-55", Arg(Sent("LogOffSession"), "szToken"));

            _standIn.Reply("GetCredentials", "<m_bError>false</m_bError><m_szData>user=till9</m_szData><m_bEnq>true</m_bEnq>");
            var credentials = api.GetCredentials("K1", "C100", "L7", 9);
            Assert.Equal("user=till9", credentials.m_szData);
            Assert.True(credentials.m_bEnq);
            call = Sent("GetCredentials");
            Assert.Equal(new[] { "K1", "C100", "9" }, new[] { "sKey", "sCompanyCode", "lTillNo" }.Select(n => Arg(call, n)));

            _standIn.Reply("CheckSuspendedStatus", "<m_bError>false</m_bError><m_szMessage>on hold</m_szMessage><m_eStatus>eSuspended</m_eStatus>");
            var suspended = api.CheckSuspendedStatus(eApplicationType.eStockTakingDevice, "u1", "p1", "C100", "L7", 3);
            Assert.Equal(eStatus.eSuspended, suspended.m_eStatus);
            Assert.Equal("on hold", suspended.m_szMessage);
            call = Sent("CheckSuspendedStatus");
            Assert.Equal(new[] { "eStockTakingDevice", "u1", "p1", "C100" }, new[] { "eNumAppType", "szUserName", "szPassword", "szCompanyCode" }.Select(n => Arg(call, n)));

            _standIn.Reply("HeartBeatv4", "<m_lErrorCode>0</m_lErrorCode><m_iHourToUpdate>23</m_iHourToUpdate><m_iDayToUpdate>1</m_iDayToUpdate><m_iMonthToUpdate>2</m_iMonthToUpdate>"
                + "<m_iYearToUpdate>2027</m_iYearToUpdate><m_szUpdateToVersion>5.0</m_szUpdateToVersion><m_lTerminalCommand>0</m_lTerminalCommand><m_lPosUpdatesAvailable>2</m_lPosUpdatesAvailable>"
                + "<m_lPosCommandsAvailable>0</m_lPosCommandsAvailable><m_lClerkMessagesAvailable>1</m_lClerkMessagesAvailable><m_bMaxDownloadsReached>false</m_bMaxDownloadsReached>"
                + "<m_szJalnoDexDomain>beat.example</m_szJalnoDexDomain><m_eCommsStatus>eDownLoadToPos</m_eCommsStatus>"
                + "<m_iEftDeviceUpdates>0</m_iEftDeviceUpdates><m_iImageUpdatesAvailable>4</m_iImageUpdatesAvailable><m_bRepatch>false</m_bRepatch><m_eSetWindowsUpdate>eDisabled</m_eSetWindowsUpdate>"
                + "<m_bLoadRemoteAssistance>true</m_bLoadRemoteAssistance><m_iStaggerDayMin>0</m_iStaggerDayMin><m_bSuspendTerminal>false</m_bSuspendTerminal><m_eUpdateFrameWork>NetCore8</m_eUpdateFrameWork>");
            // m_szReceiptHeaderText is an array, sent as one string element per line; Args checks
            // that the lines arrive in order.
            var beatRec = new EcrInfo4 { m_szCompanyCode = "C100", m_szLocation = "L7", m_lTerminalNo = 3, m_szReceiptHeaderText = new[] { "line one", "line two" } };
            var beat = api.HeartBeatv4(beatRec, eApplicationType.ePosLink, "PC-9", "4.8", "Win11", enumWindowsUpdateStatus.eRunning, true, 2);
            Assert.Equal("5.0", beat.m_szUpdateToVersion);
            Assert.Equal(2, beat.m_lPosUpdatesAvailable);
            // The reply's m_szJalnoDexDomain element comes back as m_szTELLERIOSystemsDomain, so
            // the element name and the member name differ here.
            Assert.Equal("beat.example", beat.m_szTELLERIOSystemsDomain);
            Assert.Equal(eCommsState.eDownLoadToPos, beat.m_eCommsStatus);
            Assert.Equal(4, beat.m_iImageUpdatesAvailable);
            Assert.True(beat.m_bLoadRemoteAssistance);
            call = Sent("HeartBeatv4");
            Assert.Equal(new[] { "line one", "line two" }, Args(call, "string"));
            // Fields of the EcrInfo4 record and top-level arguments are both reached by Arg,
            // because it searches all descendants.
            Assert.Equal(new[] { "C100", "PC-9", "eRunning", "2" }, new[] { "m_szCompanyCode", "szComputerID", "eWindowsUpdStatus", "iTLS12Status" }.Select(n => Arg(call, n)));
        }

        [Fact]
        public void D2_LicenceChecks_AreRefusedToTheCaller()
        {
            var api = Api();
            // No Reply is queued here. Each call must still reach the server, as Sent shows, and
            // its failure must surface as AggregateException carrying "licence refused".
            var checks = new (string Operation, Action Call)[]
            {
                ("CheckPosLinkLicence", () => api.CheckPosLinkLicence("C100", "L7", 3, "Till 3", "10.0.0.3", 4711, "PC-9", true, "PAY-1", "5.0", 30, false, 2, 12, true, 1)),
                ("GetLicenceFilev2", () => api.GetLicenceFilev2(4711, "PC-9", 3, "Till 3", "10.0.0.3", "5.0")),
                ("GetLicenceNumber", () => api.GetLicenceNumber("C100", "L7", 3, "Till 3", "10.0.0.3", "PC-9", "5.0", 2)),
            };
            // Every operation is checked the same way: it throws, and its request still went out
            // with the PC id.
            foreach (var check in checks)
            {
                var refused = Assert.Throws<AggregateException>(check.Call);
                Assert.Contains("licence refused", refused.InnerException.Message);
                Assert.Equal("PC-9", Arg(Sent(check.Operation), "szPCID"));
            }
            // Sent keeps the latest request per operation, so these arguments can still be read
            // after the loop.
            Assert.Equal("4711", Arg(Sent("CheckPosLinkLicence"), "lLicenceNo"));
            Assert.Equal("PAY-1", Arg(Sent("CheckPosLinkLicence"), "szPaycodeEntered"));
        }

        [Fact]
        public void D3_FilesToAndFromTheServer()
        {
            var api = Api();
            // Byte arrays travel as Base64 text, as the paired assertions show, with AQID read
            // into the bytes 1, 2, 3.
            _standIn.Reply("GetFile", "<m_arrData>AQID</m_arrData><m_bError>false</m_bError><m_lFileLength>3</m_lFileLength>");
            var file = api.GetFile("T-55", "cmd1.txt", eApplicationType.ePosLink);
            Assert.Equal(new byte[] { 1, 2, 3 }, file.m_arrData);
            Assert.Equal(3, file.m_lFileLength);
            Assert.Equal("cmd1.txt", Arg(Sent("GetFile"), "szFileName"));

            _standIn.Reply("DeleteFile", "<m_bError>true</m_bError><m_szError>file in use</m_szError>");
            var deleted = api.DeleteFile("T-55", "cmd2.txt", eApplicationType.ePosLink);
            Assert.True(deleted.m_bError);
            Assert.Equal("file in use", deleted.m_szError);
            Assert.Equal("cmd2.txt", Arg(Sent("DeleteFile"), "szFileName"));

            _standIn.Reply("GetFileFromServer", "<m_bError>false</m_bError><m_szCheckSum>ab12</m_szCheckSum><m_arrBytes>BAU=</m_arrBytes>");
            var fromServer = api.GetFileFromServer("K1", "updates/5.0", "pos.exe", eApplicationType.ePosLink, true);
            Assert.Equal("ab12", fromServer.m_szCheckSum);
            Assert.Equal(new byte[] { 4, 5 }, fromServer.m_arrBytes);
            Assert.Equal("updates/5.0", Arg(Sent("GetFileFromServer"), "szPath"));
            // Booleans go out as lowercase "true" or "false".
            Assert.Equal("true", Arg(Sent("GetFileFromServer"), "bBeta"));

            // Arrays of complex items come back as repeated elements named after the item type,
            // here cServerFileList, inside the array member.
            _standIn.Reply("GetFileListFromServer", "<m_arrFiles><cServerFileList><m_szFileName>a.dll</m_szFileName><m_lFileSize>10</m_lFileSize></cServerFileList>"
                + "<cServerFileList><m_szFileName>b.dll</m_szFileName><m_lFileSize>20</m_lFileSize></cServerFileList></m_arrFiles><m_bError>false</m_bError>");
            var list = api.GetFileListFromServer("K1", "updates/5.0", eApplicationType.eKVMonitor, false);
            Assert.Equal(new[] { "a.dll", "b.dll" }, list.m_arrFiles.Select(f => f.m_szFileName));
            Assert.Equal(20, list.m_arrFiles[1].m_lFileSize);
            Assert.Equal("eKVMonitor", Arg(Sent("GetFileListFromServer"), "eAppType"));

            _standIn.Reply("GetSupportFile", "<m_bError>false</m_bError><m_szCheckSum>cd34</m_szCheckSum>");
            Assert.Equal("cd34", api.GetSupportFile("K2", "C100", eApplicationType.ePosLink).m_szCheckSum);
            Assert.Equal("K2", Arg(Sent("GetSupportFile"), "szKey"));

            _standIn.Reply("GetApplicationFile", "<m_bError>false</m_bError><m_bFileNotFound>false</m_bFileNotFound><m_szCheckSum>ef56</m_szCheckSum><m_bCompressed>true</m_bCompressed><m_arrBytes>Bg==</m_arrBytes>");
            var application = api.GetApplicationFile("bin", "app.zip", eApplicationType.ePosLink, false, "C100", "L7", 3, true);
            Assert.True(application.m_bCompressed);
            Assert.Equal(new byte[] { 6 }, application.m_arrBytes);
            Assert.Equal("app.zip", Arg(Sent("GetApplicationFile"), "szFileName"));
            Assert.Equal("true", Arg(Sent("GetApplicationFile"), "bCompress"));

            _standIn.Reply("GetProgram", "<m_bError>false</m_bError><m_lLastID>88</m_lLastID><m_arrFields><cFieldInfo><m_szField>PLU</m_szField><m_szType>int</m_szType></cFieldInfo>"
                + "<cFieldInfo><m_szField>Name</m_szField><m_szType>text</m_szType></cFieldInfo></m_arrFields><m_arrDataLines><cDataLine><m_arrBytes>Bw==</m_arrBytes></cDataLine></m_arrDataLines>");
            // A where clause such as "ID > 5" is escaped in the XML, but Arg returns the unescaped
            // value, so the text compares as passed.
            var program = api.GetProgram("C100", "L7", 3, "u1", "p1", "PLUS", "ID > 5", 100, 5, eApplicationType.ePosLink, "utf-8");
            Assert.Equal(88, program.m_lLastID);
            Assert.Equal(new[] { "PLU", "Name" }, program.m_arrFields.Select(f => f.m_szField));
            Assert.Equal(new byte[] { 7 }, program.m_arrDataLines.Single().m_arrBytes);
            Assert.Equal("ID > 5", Arg(Sent("GetProgram"), "szWhere"));

            // This result's members have no m_ prefix (lErrors, szLastError, lUpdated), and the
            // reply uses exactly those names.
            _standIn.Reply("ImportPosLinkFilev2", "<lErrors>0</lErrors><szLastError>none</szLastError><lUpdated>12</lUpdated>");
            // The buffer goes as Base64 while its length, continue flag, offset, offset field and
            // location type go as separate arguments, all checked below.
            var import = api.ImportPosLinkFilev2("C100", "L7", 3, new byte[] { 1, 2, 3 }, 3, true, 1024, "ID", eApplicationType.ePosLink, 2);
            Assert.Equal(12, import.lUpdated);
            var call = Sent("ImportPosLinkFilev2");
            Assert.Equal(new[] { "AQID", "3", "true", "1024", "ID", "2" }, new[] { "arrBuff", "lDataLength", "bIsContinueFile", "lOffset", "szOffsetField", "iLocationsAllowedType" }.Select(n => Arg(call, n)));

            _standIn.Reply("ImportPosLinkImageFile", "<lErrors>1</lErrors><szLastError>too large</szLastError><lUpdated>0</lUpdated>");
            var image = api.ImportPosLinkImageFile("C100", "L7", 3, new byte[] { 9, 9 }, 2, "images/logos", "logo.bmp", eApplicationType.ePosLink);
            Assert.Equal("too large", image.szLastError);
            Assert.Equal("images/logos", Arg(Sent("ImportPosLinkImageFile"), "szPathFromCompanyPosLink"));

            _standIn.Reply("RecieveClerkMessageFile", "<m_eStatus>eNOError</m_eStatus><m_szError>stored</m_szError>");
            Assert.Equal("stored", api.RecieveClerkMessageFile("C100", "L7", 3, "PC-9", "msg", "txt", new byte[] { 8, 9 }).m_szError);
            // The sent bytes 8 and 9 appear in the request as CAk=.
            Assert.Equal("CAk=", Arg(Sent("RecieveClerkMessageFile"), "arrData"));

            _standIn.Reply("GetFileFromRenvaDexData", "<m_bError>true</m_bError><m_szErrorDesc>not found</m_szErrorDesc>");
            // m_bError true is not thrown; the result simply carries its description.
            Assert.Equal("not found", api.GetFileFromRenvaDexData("K3", "C100", "report.csv", eApplicationType.ePosLink).m_szErrorDesc);
            Assert.Equal("report.csv", Arg(Sent("GetFileFromRenvaDexData"), "szFileName"));
        }

        [Fact]
        public void D4_UpdatesAndVersions()
        {
            var api = Api();
            // Two cFileList items, with m_lUpdatesFound as a separate count that the test compares
            // next to the array.
            _standIn.Reply("CheckForUpdates", "<m_arrFiles><cFileList><m_szUpdateFolder>u1</m_szUpdateFolder><m_szFileName>a.upd</m_szFileName><m_lFileSize>5</m_lFileSize><m_lUpdateID>1</m_lUpdateID></cFileList>"
                + "<cFileList><m_szUpdateFolder>u1</m_szUpdateFolder><m_szFileName>b.upd</m_szFileName><m_lFileSize>6</m_lFileSize><m_lUpdateID>2</m_lUpdateID></cFileList></m_arrFiles>"
                + "<m_bError>false</m_bError><m_lUpdatesFound>2</m_lUpdatesFound>");
            var updates = api.CheckForUpdates("C100", "u1", "p1", "L7", 3, eApplicationType.ePosLink);
            Assert.Equal(2, updates.m_lUpdatesFound);
            Assert.Equal(new[] { "a.upd", "b.upd" }, updates.m_arrFiles.Select(f => f.m_szFileName));
            Assert.Equal("L7", Arg(Sent("CheckForUpdates"), "sLocation"));

            _standIn.Reply("GetUpdateFileV2", "<m_arrData>AQI=</m_arrData><m_bError>false</m_bError><m_lFileLength>2</m_lFileLength>");
            Assert.Equal(new byte[] { 1, 2 }, api.GetUpdateFileV2("C100", "L7", 3, "a.upd", "u1", eApplicationType.ePosLink).m_arrData);
            Assert.Equal("a.upd", Arg(Sent("GetUpdateFileV2"), "szUpdateFile"));

            _standIn.Reply("RemoveUpdateFileV2", "<m_bError>false</m_bError><m_szError>removed</m_szError>");
            Assert.Equal("removed", api.RemoveUpdateFileV2("C100", "L7", 3, "b.upd", "u1", eApplicationType.ePosLink).m_szError);
            Assert.Equal("b.upd", Arg(Sent("RemoveUpdateFileV2"), "szUpdateFile"));

            // One release reply: {0} is the release string and {1} the day, with the rest fixed.
            // It is reused both as a single result and as array items.
            string release = "<m_szRelease>{0}</m_szRelease><m_iDay>{1}</m_iDay><m_iMonth>6</m_iMonth><m_iYear>2027</m_iYear><m_iHour>0</m_iHour><m_iMin>0</m_iMin><m_iSec>0</m_iSec>"
                + "<m_bError>false</m_bError><m_eUpdateFrameWork>NetCore8</m_eUpdateFrameWork>";
            _standIn.Reply("LocationUpdateToVersionV2", string.Format(release, "5.1", 9));
            // The client's LocationUpdateToVersion sends the LocationUpdateToVersionV2 operation,
            // so Reply and Sent use the V2 name.
            var version = api.LocationUpdateToVersion("C100", "L7", eApplicationType.eKVMonitorV2, 3);
            Assert.Equal("5.1", version.m_szRelease);
            Assert.Equal(SoftwareFrameWorkTypes.NetCore8, version.m_eUpdateFrameWork);
            var call = Sent("LocationUpdateToVersionV2");
            Assert.Equal(new[] { "C100", "eKVMonitorV2", "3" }, new[] { "szCompanyCode", "eAppType", "iTerminalNo" }.Select(n => Arg(call, n)));

            // GetPosLinkReleases returns an array directly, so the reply body is the repeated
            // result elements themselves, with no member wrapping them.
            _standIn.Reply("GetPosLinkReleases", "<cPosLinkReleaseResult>" + string.Format(release, "5.0", 1) + "</cPosLinkReleaseResult><cPosLinkReleaseResult>" + string.Format(release, "5.1", 9) + "</cPosLinkReleaseResult>");
            var releases = api.GetPosLinkReleases(true);
            Assert.Equal(new[] { "5.0", "5.1" }, releases.Select(r => r.m_szRelease));
            Assert.Equal(9, releases[1].m_iDay);
            Assert.Equal("true", Arg(Sent("GetPosLinkReleases"), "bBeta"));

            // The body is just an enum member name, parsed into eNumPosLinkVersionValid.
            _standIn.Reply("PosLinkVersionValidv3", "eTooManyRequests");
            Assert.Equal(eNumPosLinkVersionValid.eTooManyRequests, api.PosLinkVersionValidv3("C100", "L7", 3, "4.9", "5.1", eApplicationType.ePosLink, false));
            Assert.Equal("4.9", Arg(Sent("PosLinkVersionValidv3"), "szCurrentVersion"));

            _standIn.Reply("UnflagRepatch", "<m_bError>false</m_bError><m_szError>2 tills unflagged</m_szError>");
            Assert.Equal("2 tills unflagged", api.UnflagRepatch("C100", "L7", 3, eApplicationType.ePosLink, "1,2").m_szError);
            Assert.Equal("1,2", Arg(Sent("UnflagRepatch"), "szTills"));
        }

        [Fact]
        public void D5_Images()
        {
            var api = Api();
            // One image list item: {0} is the file name, {1} the size and {2} the image type by
            // name.
            string image = "<cImageFileList><m_szFileName>{0}</m_szFileName><m_lFileSize>{1}</m_lFileSize><m_eUpdateType>eUpdate</m_eUpdateType><m_eImageType>{2}</m_eImageType></cImageFileList>";
            _standIn.Reply("CheckForImageUpdates", "<m_arrFiles>" + string.Format(image, "logo.bmp", 100, "ePrinterLogo") + string.Format(image, "plan.png", 200, "eTablePlan")
                + "</m_arrFiles><m_bError>false</m_bError><m_lUpdatesFound>2</m_lUpdatesFound>");
            var found = api.CheckForImageUpdates("C100", "u1", "p1", "L7", 3, eApplicationType.ePosLink);
            Assert.Equal(new[] { eNumImageType.ePrinterLogo, eNumImageType.eTablePlan }, found.m_arrFiles.Select(f => f.m_eImageType));
            Assert.Equal(200, found.m_arrFiles[1].m_lFileSize);
            Assert.Equal("u1", Arg(Sent("CheckForImageUpdates"), "szUserName"));

            // An eFileIsTheSame code still comes with data bytes, and the client returns both as
            // given.
            _standIn.Reply("GetImageFileV2", "<m_arrData>CQk=</m_arrData><m_eErrorCode>eFileIsTheSame</m_eErrorCode><m_lFileLength>2</m_lFileLength><m_bCompressed>false</m_bCompressed>");
            var file = api.GetImageFileV2("C100", "L7", 3, "logo.bmp", "images", eApplicationType.ePosLink, false, "hash-1");
            Assert.Equal(eImageErrorCode.eFileIsTheSame, file.m_eErrorCode);
            Assert.Equal(new byte[] { 9, 9 }, file.m_arrData);
            Assert.Equal("hash-1", Arg(Sent("GetImageFileV2"), "szExistingHash"));

            // One ImageFileList record is reused for two calls. Its members go out as nested
            // fields, so Arg finds them by their m_ names.
            var info = new ImageFileList { m_szFileName = "plan.png", m_lFileSize = 200, m_eUpdateType = eNumImageUpdateType.eDelete, m_eImageType = eNumImageType.eTablePlan, m_szCheckSum = "c1" };
            _standIn.Reply("GetPosLinkImageFile", "<m_arrData>Cg==</m_arrData><m_bError>false</m_bError><m_lFileLength>1</m_lFileLength>");
            Assert.Equal(new byte[] { 10 }, api.GetPosLinkImageFile("C100", "L7", 3, "u1", "p1", info, eApplicationType.ePosLink).m_arrData);
            var call = Sent("GetPosLinkImageFile");
            Assert.Equal(new[] { "plan.png", "eDelete", "eTablePlan" }, new[] { "m_szFileName", "m_eUpdateType", "m_eImageType" }.Select(n => Arg(call, n)));

            // A bare "true" body fills the bool result.
            _standIn.Reply("SetPosLinkImageFileUpdated", "true");
            Assert.True(api.SetPosLinkImageFileUpdated("C100", "L7", 3, "u1", "p1", info, eApplicationType.ePosLink));
            Assert.Equal("c1", Arg(Sent("SetPosLinkImageFileUpdated"), "m_szCheckSum"));
        }

        [Fact]
        public void D6_Templates()
        {
            var api = Api();
            // The second template has no m_szTemplateLine element, so only the first template's
            // lines are checked.
            _standIn.Reply("GetTemplates", "<m_bError>false</m_bError><m_arrTemplates><cWebTemplate><m_szGUID>g1</m_szGUID><m_szTemplateLine><string>Hello</string><string>World</string></m_szTemplateLine></cWebTemplate>"
                + "<cWebTemplate><m_szGUID>g2</m_szGUID></cWebTemplate></m_arrTemplates>");
            var templates = api.GetTemplates("C100");
            Assert.Equal(new[] { "g1", "g2" }, templates.m_arrTemplates.Select(t => t.m_szGUID));
            Assert.Equal(new[] { "Hello", "World" }, templates.m_arrTemplates[0].m_szTemplateLine);
            Assert.Equal("C100", Arg(Sent("GetTemplates"), "szCompanyCode"));

            _standIn.Reply("AddTemplate", "true");
            // The WebTemplate's line array goes out as string elements, and bDelete false as
            // "false".
            Assert.True(api.AddTemplate("C100", new WebTemplate { m_szGUID = "g3", m_szTemplateLine = new[] { "Top", "Bottom" } }, false));
            var call = Sent("AddTemplate");
            Assert.Equal("g3", Arg(call, "m_szGUID"));
            Assert.Equal(new[] { "Top", "Bottom" }, Args(call, "string"));
            Assert.Equal("false", Arg(call, "bDelete"));
        }

        [Fact]
        public void D7_CommandsAndRemoteAssistance()
        {
            var api = Api();
            _standIn.Reply("UpdatePosCmdStatus", "<m_bError>false</m_bError><m_szError>status kept</m_szError>");
            Assert.Equal("status kept", api.UpdatePosCmdStatus("C100", "L7", 3, "cmd1.txt", "done", eApplicationType.ePosLink).m_szError);
            Assert.Equal("done", Arg(Sent("UpdatePosCmdStatus"), "szPosResponse"));

            // No Reply is queued and the result is not read; only the sent eAppType is checked.
            api.RemoveBeatRequest("C100", "L7", 3, eApplicationType.eClockOnClockOff);
            Assert.Equal("eClockOnClockOff", Arg(Sent("RemoveBeatRequest"), "eAppType"));

            // The byte array goes as Base64 (AQID) beside the code, error flag and error text, all
            // checked from one request.
            api.RemoteAssistanceLoaded("K1", "C100", "L7", 3, eApplicationType.ePosLink, new byte[] { 1, 2, 3 }, "RA-1", true, "port blocked");
            var call = Sent("RemoteAssistanceLoaded");
            Assert.Equal(new[] { "AQID", "RA-1", "true", "port blocked" }, new[] { "arrFileBytes", "szCode", "bError", "szError" }.Select(n => Arg(call, n)));

            // m_szData carries JSON text inside an element, and the quotes need no escaping in
            // element content.
            _standIn.Reply("ProxyRequest", "<m_bError>false</m_bError><m_szData>{\"ok\":1}</m_szData><m_iStatusCode>201</m_iStatusCode><m_dSeconds>0.5</m_dSeconds><m_bWebException>false</m_bWebException>"
                + "<m_bConnectError>false</m_bConnectError><m_bTimeOut>false</m_bTimeOut><m_bSSLError>false</m_bSSLError><m_bTLSError>false</m_bTLSError><m_bUnsupportedContentType>false</m_bUnsupportedContentType>");
            // Each HeaderInfo is sent as a nested record; Args reads names and values back in
            // order.
            var headers = new[] { new HeaderInfo { m_szName = "X-One", m_szVal = "1" }, new HeaderInfo { m_szName = "X-Two", m_szVal = "2" } };
            var proxied = api.ProxyRequest("C100", "POST", "https://api.example/orders", headers, "{}", "application/json", "*/*");
            Assert.Equal(201, proxied.m_iStatusCode);
            Assert.Equal("{\"ok\":1}", proxied.m_szData);
            call = Sent("ProxyRequest");
            Assert.Equal(new[] { "X-One", "X-Two" }, Args(call, "m_szName"));
            Assert.Equal(new[] { "1", "2" }, Args(call, "m_szVal"));
            Assert.Equal("https://api.example/orders", Arg(call, "szURL"));
        }

        [Fact]
        public void D8_UsersBiometricsAndStock()
        {
            var api = Api();
            _standIn.Reply("GetRenvaDexUserList", "<m_eStatus>eNOError</m_eStatus><m_arrUsers><cRenvaDexUserRec><m_szUSERID>U1</m_szUSERID><m_szUserDesc>Ann</m_szUserDesc></cRenvaDexUserRec>"
                + "<cRenvaDexUserRec><m_szUSERID>U2</m_szUSERID><m_szUserDesc>Bob</m_szUserDesc></cRenvaDexUserRec></m_arrUsers>");
            var users = api.GetRenvaDexUserList("C100", "L7", 3, "PC-9");
            Assert.Equal(new[] { "Ann", "Bob" }, users.m_arrUsers.Select(u => u.m_szUserDesc));
            Assert.Equal("PC-9", Arg(Sent("GetRenvaDexUserList"), "szComputerID"));

            // One clerk item: {0} is the clerk id, {1} the finger id and {2} the same-hash flag.
            string clerk = "<ClerkBioFileInfo><m_lClerkID>{0}</m_lClerkID><m_lFingerID>{1}</m_lFingerID><m_bError>false</m_bError><m_lFileLength>0</m_lFileLength><m_bFileHasSameHash>{2}</m_bFileHasSameHash></ClerkBioFileInfo>";
            _standIn.Reply("RequestBioTemplates", "<m_bError>false</m_bError><m_arrTemplates>" + string.Format(clerk, 11, 1, "true") + string.Format(clerk, 12, 2, "false")
                + "</m_arrTemplates><m_bBioTemplatesDisabled>false</m_bBioTemplatesDisabled>");
            // On the request side, each BioTemplateFile holds items with a finger id and the hash
            // already held for it. The reply side checks clerk ids and the same-hash flag.
            var files = new[]
            {
                new BioTemplateFile { m_lClerkID = 11, m_arrBioTemplateItems = new[] { new BioTemplateItem { m_lFingerID = 1, m_szExistingHash = "h1" } } },
                new BioTemplateFile { m_lClerkID = 12, m_arrBioTemplateItems = new[] { new BioTemplateItem { m_lFingerID = 2, m_szExistingHash = "h2" } } },
            };
            var bio = api.RequestBioTemplates("C100", "L7", 3, "u1", "p1", files);
            // m_lClerkID is a long, so the expected values are long too.
            Assert.Equal(new long[] { 11, 12 }, bio.m_arrTemplates.Select(t => t.m_lClerkID));
            Assert.True(bio.m_arrTemplates[0].m_bFileHasSameHash);
            var call = Sent("RequestBioTemplates");
            Assert.Equal(new[] { "11", "12" }, Args(call, "m_lClerkID"));
            Assert.Equal(new[] { "h1", "h2" }, Args(call, "m_szExistingHash"));

            // GetCategory's members have no m_ prefix, and subcategories come back as repeated
            // SubCatStruct elements.
            _standIn.Reply("GetCategory", "<bError>false</bError><bEOF>true</bEOF><lCategory>4</lCategory><szDescription>Drinks</szDescription><arrSubCategories>"
                + "<SubCatStruct><lID>1</lID><lCategory>4</lCategory><lSubCatNo>1</lSubCatNo><szDescription>Hot</szDescription></SubCatStruct>"
                + "<SubCatStruct><lID>2</lID><lCategory>4</lCategory><lSubCatNo>2</lSubCatNo><szDescription>Cold</szDescription></SubCatStruct></arrSubCategories>");
            var category = api.GetCategory("C100", "L7", 4);
            Assert.Equal("Drinks", category.szDescription);
            Assert.Equal(new[] { "Hot", "Cold" }, category.arrSubCategories.Select(c => c.szDescription));
            Assert.Equal("4", Arg(Sent("GetCategory"), "lCategory"));

            // {0} fills both lID and lProductNo, {1} the description and {2} the cost.
            string product = "<ProductStruct><lID>{0}</lID><lCategory>4</lCategory><lProductNo>{0}</lProductNo><szDescription>{1}</szDescription><dSKSize>1</dSKSize><dRSize>1</dRSize><dSKCost>{2}</dSKCost><lSubCat>1</lSubCat></ProductStruct>";
            _standIn.Reply("GetStockItems", "<bError>false</bError><bEOF>false</bEOF><arrProducts>" + string.Format(product, 7, "Tea", "0.25") + string.Format(product, 8, "Coffee", "0.4") + "</arrProducts>");
            var stock = api.GetStockItems("C100", "L7", 6, 2, true, 4, 1);
            Assert.Equal(new[] { "Tea", "Coffee" }, stock.arrProducts.Select(p => p.szDescription));
            // dSKCost is cast to double and compared to 3 decimal places against 0.4.
            Assert.Equal(0.4, (double)stock.arrProducts[1].dSKCost, 3);
            call = Sent("GetStockItems");
            // The call's 6, 2 and true arrive as lAfterID, lGetCount and bInUseOnly.
            Assert.Equal(new[] { "6", "2", "true" }, new[] { "lAfterID", "lGetCount", "bInUseOnly" }.Select(n => Arg(call, n)));
        }

        [Fact]
        public void BeforeUrl_EachGroupAnswersItsOwnWay()
        {
            // No Url is set on this client.
            var api = new cFileImportSoapRequests();
            // The calls up to HeartBeatv4 use the client unchecked; the next group returns an empty
            // result, and the last returns null or its stated default.
            Assert.Throws<NullReferenceException>(() => api.ServiceTest("C100", "L7", 3, "web", "secret"));
            Assert.Throws<NullReferenceException>(() => api.RemoveBeatRequest("C100", "L7", 3, eApplicationType.ePosLink));
            // GetCredentials returns an object with empty members, not null.
            var credentials = api.GetCredentials("K1", "C100", "L7", 9);
            Assert.NotNull(credentials);
            Assert.Null(credentials.m_szData);
            Assert.False(api.AddTemplate("C100", new WebTemplate { m_szGUID = "g1" }, false));
            Assert.Null(api.GetPosLinkReleases(true));
            Assert.Null(api.GetFile("T-55", "cmd1.txt", eApplicationType.ePosLink));
            Assert.Equal(eNumPosLinkVersionValid.eValid, api.PosLinkVersionValidv3("C100", "L7", 3, "4.9", "5.1", eApplicationType.ePosLink, false));
            // No call reached the server: every result above was produced without sending a
            // request.
            Assert.Empty(_standIn.Requests);
        }

        [Fact]
        public void Errors_ReachTheCaller()
        {
            var api = Api();
            _standIn.Reply("GetTemplates", "<Fault>company locked</Fault>");
            // The fault text reaches the caller inside AggregateException's inner exception.
            var fault = Assert.Throws<AggregateException>(() => api.GetTemplates("C100"));
            Assert.Contains("company locked", fault.InnerException.Message);

            // Stopping the server mid-test makes the next call fail, with a CommunicationException
            // or a derived type as the inner exception.
            _standIn.Stop();
            var closed = Assert.Throws<AggregateException>(() => api.ServiceTest("C100", "L7", 3, "web", "secret"));
            Assert.IsAssignableFrom<System.ServiceModel.CommunicationException>(closed.InnerException);
        }
    }
}
