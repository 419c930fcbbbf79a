namespace Security.Tests
{
    using System.Linq;
    using Dynamics.AX.Application;
    using Microsoft.Dynamics.Ax.Xpp;
    using Security.Host;
    using Xunit;
    using static Security.Tests.HostConsole;

    public class FtpErrorsFormsTests
    {
        static void SetUp(params string[] inserts)
        {
            while (FormClient.Current != null) Run("close");
            InMemoryDatabase.Reset();
            Run(inserts);
            Infolog.Take();
        }

        static string[] Keys() => FormClient.Current.dataSource("AODXFTPSettings").Rows.Select(r => ((AODXFTPSettings)r).FTPSettingsKey).ToArray();

        [Fact]
        public void FtpSettingsFormKeepsRowsFiltersLooksUpSftpHostsAndRefusesBadNames()
        {
            SetUp("insert EVVINEXRemoteHosts RemoteHostId=AZ1 RemoteHostType=AzureStorage", "insert EVVINEXRemoteHosts RemoteHostId=SF1 RemoteHostType=SFTP",
                "insert AODXFTPSettings FTPSettingsKey=Old");
            Run("open AODXFTPSettings");
            var filters = FormClient.Current.Controls.Where(c => c.QuickFilterOn != null).ToList();
            // Both grids quick-filter on the key field; the second control's name ends in 1.
            Assert.Equal(new[] { "AODXFTPSettingsListGrid.AODXFTPSettings_FTPSettingsKey", "AODXFTPSettingsGrid.AODXFTPSettings_FTPSettingsKey1" }, filters.Select(c => c.QuickFilterOn));
            Assert.Equal(new[] { "Old" }, Keys());

            // The certificate host lookup offers only SFTP hosts.
            Assert.Contains("1 row(s)\n  1 RemoteHostId=SF1 RemoteHostType=SFTP", Run("new", "set FTPSettingsKey Default", "lookup FTPS_CertificateRemoteHostID"));
            Assert.Contains("infolog error: 'Bad_Name' is not a valid container name", Run("pick 1", "set FTPS_CertificateContainer Bad_Name"));
            Assert.Contains("infolog error: 'a/b.pem' is not a valid file name", Run("set FTPS_CertificateContainer certs", "set FTPS_CertificateFileName a/b.pem"));
            // Row 2 is the pre-existing Old row, which is renamed here.
            Run("save", "select 2", "set FTPSettingsKey Older", "save");
            Assert.Equal(new[] { "Default", "Older" }, Keys());
            // Removes the current row, Older.
            Run("delete");
            Assert.Equal(new[] { "Default" }, Keys());
            // Drops ShowRow's first word so only the fields are compared. The refused file name
            // a/b.pem was never stored.
            Assert.Equal("FTPSettingsKey=Default CertificateRemoteHostID=SF1 CertificateContainer=certs CertificateFileName=\"\"",
                Program.ShowRow(InMemoryDatabase.Rows(AODXFTPSettings.__k_AODXFTPSettingsId).Single()).Split(' ', 2)[1]);
        }

        [Fact]
        public void DefaultFtpSettingsRowLetsTheSystemCountAsInitialized()
        {
            SetUp("insert AODXCSVInboundConfiguration", "insert AODXXMLInboundConfiguration", "insert AODXCSVOutboundConfiguration",
                "insert AODXXMLOutboundConfiguration", "insert AODXFTPSettings FTPSettingsKey=Other");
            // All four templates exist, but without a Default FTP settings row the system is not
            // initialized.
            Assert.Contains("= false", Run("run EVVINEXValidateDocument::systemHasBeenInitialized"));
            Run("open AODXFTPSettings", "new", "set FTPSettingsKey Default", "save", "close");
            Assert.True(EVVINEXValidateDocument.systemHasBeenInitialized());
        }

        [Fact]
        public void ErrorsFormListsOnlyThisApplicationsErrors()
        {
            // RecIds restart at 1 after the reset, so the EVVINEX rows are 1 and 3.
            SetUp("insert DRATENEXErrorLog Application=EVVINEX", "insert DRATENEXErrorLog Application=AfterOrderEntry", "insert DRATENEXErrorLog Application=EVVINEX");
            Run("open EVVINEXErrors");
            var rows = FormClient.Current.dataSource("DRATENEXErrorLog").Rows;
            Assert.Equal(new long[] { 1, 3 }, rows.Select(r => r.RecId));
            Assert.All(rows, r => Assert.Equal(DRATENEXApplication.EVVINEX, ((DRATENEXErrorLog)r).Application));
        }
    }
}
