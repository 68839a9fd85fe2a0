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
        const string Ns = "http://www.pos-vendor.example/FileImportService";
        readonly SoapStandIn.SoapStandIn _standIn = SoapStandIn.SoapStandIn.Start(0);

        public void Dispose()
        {
            _standIn.Stop();
        }

        cFileImportSoapRequests Api()
        {
            return new cFileImportSoapRequests { Url = _standIn.Url, Timeout = 10000 };
        }

        // The last request of an operation as the stand-in got it, its element in the contract's namespace.
        XElement Sent(string operation)
        {
            return _standIn.Requests.Select(r => XElement.Parse(r).Elements().Last().Elements().First())
                .Last(e => e.Name == XName.Get(operation, Ns));
        }

        static string[] Args(XElement call, string name)
        {
            return call.Descendants().Where(e => e.Name.LocalName == name).Select(e => e.Value).ToArray();
        }

        static string Arg(XElement call, string name)
        {
            return Args(call, name).Single();
        }

        [Fact]
        public void D1_ServiceAndSession()
        {
            var api = Api();
            _standIn.Reply("ServiceTest", "<m_szVersion>4.2.1</m_szVersion><m_eCompanyError>eNOError</m_eCompanyError><m_eLocationError>eError</m_eLocationError>"
                + "<m_szLocationError>no such site</m_szLocationError><m_bWebServiceCredentialsValid>true</m_bWebServiceCredentialsValid>");
            var test = api.ServiceTest("C100", "L7", 3, "web", "secret");
            Assert.Equal("4.2.1", test.m_szVersion);
            Assert.Equal(eNumErrorStatus.eError, test.m_eLocationError);
            Assert.Equal("no such site", test.m_szLocationError);
            Assert.True(test.m_bWebServiceCredentialsValid);
            var call = Sent("ServiceTest");
            Assert.Equal(new[] { "C100", "L7", "3", "web", "secret" }, new[] { "szCompanyCode", "szLocation", "iTerminalNo", "szWebUser", "szWebPass" }.Select(n => Arg(call, n)));

            _standIn.Reply("LogonSession", "<m_eErrorCode>eNOError</m_eErrorCode><m_arrFilesList><string>cmd1.txt</string><string>cmd2.txt</string></m_arrFilesList><m_szToken>T-55</m_szToken>");
            var logon = api.LogonSession("C100", "L7", 3, 4711, eLoginJobCodes.ePosCommands, eApplicationType.eKVMonitor);
            Assert.Equal("T-55", logon.m_szToken);
            Assert.Equal(new[] { "cmd1.txt", "cmd2.txt" }, logon.m_arrFilesList);
            call = Sent("LogonSession");
            Assert.Equal(new[] { "3", "4711", "ePosCommands", "eKVMonitor" }, new[] { "iTillNo", "iLicenceNo", "eJobCode", "eAppType" }.Select(n => Arg(call, n)));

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
            var beatRec = new EcrInfo4 { m_szCompanyCode = "C100", m_szLocation = "L7", m_lTerminalNo = 3, m_szReceiptHeaderText = new[] { "line one", "line two" } };
            var beat = api.HeartBeatv4(beatRec, eApplicationType.ePosLink, "PC-9", "4.8", "Win11", enumWindowsUpdateStatus.eRunning, true, 2);
            Assert.Equal("5.0", beat.m_szUpdateToVersion);
            Assert.Equal(2, beat.m_lPosUpdatesAvailable);
            Assert.Equal("beat.example", beat.m_szTELLERIOSystemsDomain);
            Assert.Equal(eCommsState.eDownLoadToPos, beat.m_eCommsStatus);
            Assert.Equal(4, beat.m_iImageUpdatesAvailable);
            Assert.True(beat.m_bLoadRemoteAssistance);
            call = Sent("HeartBeatv4");
            Assert.Equal(new[] { "line one", "line two" }, Args(call, "string"));
            Assert.Equal(new[] { "C100", "PC-9", "eRunning", "2" }, new[] { "m_szCompanyCode", "szComputerID", "eWindowsUpdStatus", "iTLS12Status" }.Select(n => Arg(call, n)));
        }
    }
}
