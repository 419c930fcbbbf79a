/*
 * Drives the host console against an Azure Blob endpoint, Azurite by default, to test the
 * EVVINEXLogTable download button and the EVVINEXSystemStorage form with its file explorer. xUnit
 * runs the constructor before each test. It sets the blob URL and download folder through
 * environment variables and closes any open forms. It then resets the database, inserts the Azure
 * host AZ and the SFTP host FTP, and uploads a.csv and b.csv into a container named for that
 * instance. Tests then issue open, mark, select and click commands and read the current form's
 * data sources through Ds.
 */
namespace Security.Tests
{
    using System;
    using System.IO;
    using System.Linq;
    using Dynamics.AX.Application;
    using Microsoft.Dynamics.Ax.Xpp;
    using Security.Host;
    using Xunit;
    using static Security.Tests.HostConsole;

    /// <summary>The log table's download, the system storage form and its file explorer, through the host against
    /// Azurite (which .ci/run starts; see the README). Azurite's well-known development account.</summary>
    public class SystemStorageTests
    {
        const string Key = "Eby8vdM02xNOcqFlqUwJPLlmEtlCDXJ1OUzFT50uSRZ6IFsuFq2UVErCz4I6tq/K1SZFPTOtr/KBHBeksoGMGw==";
        /// <summary>
        /// Static, so every test in the run shares one uniquely named download folder.
        /// </summary>
        static readonly string Downloads = Path.Combine(Path.GetTempPath(), "downloads-" + Guid.NewGuid().ToString("N"));
        /// <summary>
        /// Each test instance gets its own container, so blobs from different tests never mix in
        /// one container.
        /// </summary>
        readonly string container = "c" + Guid.NewGuid().ToString("N");

        public SystemStorageTests()
        {
            // A blob URL that is already set wins; only when it is unset is the local Azurite
            // address and account used.
            if (string.IsNullOrEmpty(Environment.GetEnvironmentVariable("EVVINEX_AZURE_BLOB_URL")))
                Environment.SetEnvironmentVariable("EVVINEX_AZURE_BLOB_URL", "http://127.0.0.1:10000/devstoreaccount1");
            Environment.SetEnvironmentVariable("EVVINEX_DOWNLOADS", Downloads);
            while (FormClient.Current != null) Run("close");
            InMemoryDatabase.Reset();
            Run("insert EVVINEXRemoteHosts RemoteHostId=AZ Name=devstoreaccount1 Key=" + Key, "insert EVVINEXRemoteHosts RemoteHostId=FTP RemoteHostType=SFTP",
                "putblob AZ " + container + " a.csv alpha", "putblob AZ " + container + " b.csv bravo!");
            // Drains setup messages so the assertions see only what each test triggers.
            Infolog.Take();
        }

        static FormDataSource Ds(string name) => FormClient.Current.dataSource(name);

        [Fact]
        public void LogTableListsNewestFirstAndDownloadsTheMarkedFiles()
        {
            foreach (var file in new[] { "a.csv", "b.csv", "gone.csv" })
                Run("insert EVVINEXLogTable RemoteHostID=AZ AzureStorageAccountContainer=" + container + " FileName=" + file);
            Run("open EVVINEXLogTable");
            // Rows are listed newest first, so gone.csv is row 1, b.csv row 2 and a.csv row 3, and
            // the mark commands below use these positions.
            Assert.Equal(new[] { "gone.csv", "b.csv", "a.csv" }, Ds("EVVINEXLogTable").Rows.Select(r => ((EVVINEXLogTable)r).FileName));

            Assert.Contains("infolog warning: No files have been marked.", Run("click DownloadButton"));

            // Marking rows 2 and 3 downloads b.csv and a.csv into the downloads folder under their
            // own names with the blobs' content.
            var output = Run("mark 2", "mark 3", "click DownloadButton");
            Assert.Contains("downloaded " + Path.Combine(Downloads, "b.csv"), output);
            Assert.Equal("bravo!", System.IO.File.ReadAllText(Path.Combine(Downloads, "b.csv")));
            Assert.Equal("alpha", System.IO.File.ReadAllText(Path.Combine(Downloads, "a.csv")));

            // gone.csv has no blob, so a selection that includes row 1 reports BlobNotFound with
            // container/name and leaves exactly one error row from EVVINEXUtility.DownloadFile.
            Assert.Contains("infolog error: BlobNotFound: " + container + "/gone.csv", Run("mark 2", "mark 3", "mark 1", "click DownloadButton"));
            Assert.Equal("EVVINEXUtility.DownloadFile", Assert.Single(InMemoryDatabase.Rows(DRATENEXErrorLog.__k_DRATENEXErrorLogId).Cast<DRATENEXErrorLog>()).Source);
        }

        [Fact]
        public void SystemStorageListsAzureHostsKeepsAKeyMaskedAndExploresTheAccount()
        {
            Run("open EVVINEXSystemStorage");
            // Only Azure hosts are listed, so the SFTP host from setup is left out.
            Assert.Equal("AZ", ((EVVINEXRemoteHosts)Assert.Single(Ds("EVVINEXRemoteHosts").Rows)).RemoteHostId);

            // The form prints keyEdit as eight asterisks, while the table's Key field keeps the
            // typed value.
            var output = Run("new", "set RemoteHostId AZ2", "set keyEdit s3cret", "save");
            Assert.Contains("RemoteHostId=AZ2 Name=\"\" EndPointSuffix=\"\" remoteHostDescription=\"\" checkPassedGraph=\"\" passwordEdit=\"\" keyEdit=********", output);
            Assert.Equal("s3cret", InMemoryDatabase.Rows(EVVINEXRemoteHosts.__k_EVVINEXRemoteHostsId).Cast<EVVINEXRemoteHosts>().Single(h => h.RemoteHostId == "AZ2").Key);

            Run("select 2", "click FileExplorerButton");
            // Other containers on the account may come first, so the index is looked up, plus one
            // because selection counts from 1.
            var containers = Ds("EVVINEXFileExplorerContainer").Rows.Select(r => ((EVVINEXFileExplorerContainer)r).Container).ToList();
            Run("select " + (containers.IndexOf(container) + 1));
            // Sizes are the blob lengths: "alpha" has 5 bytes and "bravo!" has 6.
            Assert.Equal(new[] { "a.csv:5", "b.csv:6" }, Ds("EVVINEXFileExplorerFile").Rows.Cast<EVVINEXFileExplorerFile>().Select(f => f.FileName + ":" + f.FileSize));
        }
    }
}
