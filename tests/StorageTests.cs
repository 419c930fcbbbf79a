/*
 * Tests EVVINEXSharePoint against a CloudStorageServer run in-process over a temporary root
 * folder. The fixture lays out the site folder sharepoint/finance, writes the public half of a
 * fresh RSA key for the server, starts it and applies its settings. Each test then writes files
 * with Folder and drives a client built by Documents. One fixture instance is shared by all
 * StorageTests, so the folders they create remain until Dispose deletes the whole root. The
 * failure tests read the DRATENEXErrorLog rows and the host's printout.
 */
namespace Security.Tests
{
    using System;
    using System.Collections.Generic;
    using System.IO;
    using System.Linq;
    using System.Security.Cryptography;
    using Dynamics.AX.Application;
    using Microsoft.Dynamics.Ax.Xpp;
    using Security.CloudStorage;
    using Xunit;

    /// <summary>The CloudStorage stand-in, in-process on a free port, with the settings pointing at it.</summary>
    public sealed class CloudStorageFixture : IDisposable
    {
        /// <summary>
        /// A GUID suffix gives each run its own folder, which Dispose removes recursively.
        /// </summary>
        public readonly string Root = Path.Combine(Path.GetTempPath(), "cloud-" + Guid.NewGuid().ToString("N"));
        public readonly CloudStorageServer Server;
        /// <summary>A throwaway service-account key made for the run; the server is given its public half.</summary>
        public readonly RSA GoogleKey = RSA.Create(2048);

        public CloudStorageFixture()
        {
            // Only the Archive library is made here; the Documents folder appears once a test
            // calls Folder.
            Directory.CreateDirectory(Path.Combine(Root, "sharepoint", "finance", "Archive"));
            System.IO.File.WriteAllText(Path.Combine(Root, "google-key.pub.pem"), GoogleKey.ExportSubjectPublicKeyInfoPem());
            // Port 0 leaves the choice of port to the system, and the gcs-public-key setting
            // points at the PEM file, so that file is written before Start.
            Server = CloudStorageServer.Start(Root, 0, new Dictionary<string, string> { ["gcs-public-key"] = Path.Combine(Root, "google-key.pub.pem") });
            Server.ApplySettings();
        }

        /// <summary>A folder of the site's Documents library, with these files (name, bytes); a null content makes a folder.</summary>
        public string Folder(string folder, params (string name, byte[] content)[] files)
        {
            // Folders nest under Documents, so "list/a b" becomes Documents/list/a b, and an empty
            // name gives the library root itself.
            var dir = Path.Combine(Root, "sharepoint", "finance", "Documents", folder);
            Directory.CreateDirectory(dir);
            // A null content makes a subfolder named name, and otherwise a file holding exactly
            // those bytes.
            foreach (var (name, content) in files)
                if (content == null) Directory.CreateDirectory(Path.Combine(dir, name));
                else System.IO.File.WriteAllBytes(Path.Combine(dir, name), content);
            return dir;
        }

        public void Dispose()
        {
            // Stops the server first, then deletes the root with everything the tests wrote under
            // it.
            Server.Dispose();
            Directory.Delete(Root, true);
        }
    }

    /// <summary>EVVINEXSharePoint against the Microsoft Graph part of stubs/CloudStorage.</summary>
    public class StorageTests : IClassFixture<CloudStorageFixture>
    {
        readonly CloudStorageFixture cloud;

        public StorageTests(CloudStorageFixture cloud) { this.cloud = cloud; }

        /// <summary>
        /// Uses a bare tenant name and selects the library by the lowercase name "documents", which
        /// still resolves to the Documents folder.
        /// </summary>
        static EVVINEXSharePoint Documents(string folder)
        {
            var sp = EVVINEXSharePoint.Construct("contoso", "evvinex-client", "evvinex-secret", "finance");
            sp.SetContainerBucketFS("documents");
            sp.SetPath(folder);
            return sp;
        }

        [Fact]
        public void ConstructSignsInAndListsTheSiteLibraries()
        {
            // Makes sure Documents exists, so the listing holds both libraries.
            cloud.Folder("");
            // A full login URL in place of a bare tenant name also signs in, and the site id is
            // the site name given last.
            var sp = EVVINEXSharePoint.Construct("https://login.example/contoso", "evvinex-client", "evvinex-secret", "finance");
            Assert.Equal("finance", sp.site.id());
            Assert.Equal(new[] { "Archive", "Documents" }, sp.ListContainersBuckets().Select(b => b.Name));
        }

        [Fact]
        public void ListFilesListsTheFolderWithDirectoriesFlaggedAndFileSizes()
        {
            cloud.Folder("list/a b", ("sub", null), ("note.csv", new byte[5]));
            // The path has a leading slash, a doubled slash and a space in a folder name, yet it
            // must still reach the folder written as list/a b.
            var files = Documents("/list//a b").ListFiles();
            // A directory reports IsDirectory True and size 0, while the 5-byte file reports size
            // 5.
            Assert.Equal(new[] { "note.csv:False:5", "sub:True:0" }, files.Select(f => f.FileName + ":" + f.IsDirectory + ":" + f.FileSize));
        }

        [Fact]
        public void DownloadFileWritesBinaryBytesAndTextIntoTheStream()
        {
            // Values of i*7 cut to a byte pass 127 from i = 19 on, so any text decoding of the
            // download would change them.
            var bytes = Enumerable.Range(0, 600).Select(i => (byte)(i * 7)).ToArray();
            cloud.Folder("download", ("data.bin", bytes), ("read me.txt", System.Text.Encoding.UTF8.GetBytes("hello\nwörld")));
            var sp = Documents("download");
            var binary = new MemoryStream();
            sp.DownloadFile(binary, "data.bin");
            Assert.Equal(bytes, binary.ToArray());
            var text = new MemoryStream();
            // The file is asked for in upper case although it was written as "read me.txt", and
            // the UTF-8 ö must come back unchanged.
            sp.DownloadFile(text, "READ ME.txt");
            Assert.Equal("hello\nwörld", System.Text.Encoding.UTF8.GetString(text.ToArray()));
            // With no stream given, the post handler gets the text in the stream it is handed.
            Stream handed = null;
            // The handler is static and so shared by every caller, which is why the finally below
            // clears it; getArg("_stream") reads the stream that the download hands over.
            EVVINEXSharePoint.DownloadFilePostHandler = a => handed = (Stream)a.getArg("_stream");
            try { sp.DownloadFile(null, "READ ME.txt"); }
            finally { EVVINEXSharePoint.DownloadFilePostHandler = null; }
            Assert.Equal("hello\nwörld", new StreamReader(handed).ReadToEnd());
        }

        [Fact]
        public void DeleteFileRemovesTheFile()
        {
            // Keeping keep.txt shows that the call removes only the named file, not the folder's
            // contents.
            var dir = cloud.Folder("delete", ("old.txt", new byte[1]), ("keep.txt", new byte[1]));
            Documents("delete").DeleteFile("old.txt");
            Assert.Equal(new[] { "keep.txt" }, Directory.GetFiles(dir).Select(Path.GetFileName));
        }

        [Fact]
        public void FailedCallsAreLoggedUnderEvvinexWithGraphsCodeAndShown()
        {
            cloud.Folder("fail");
            // Reset empties the error log and Take drains the infolog, so only the two failures
            // below are counted.
            InMemoryDatabase.Reset();
            Infolog.Take();
            // The missing file gives a 404 itemNotFound; the call returns without throwing and
            // leaves a log row.
            Documents("fail").DownloadFile(new MemoryStream(), "missing.bin");
            // A wrong client secret leaves authToken null instead of throwing.
            Assert.Null(EVVINEXSharePoint.Construct("contoso", "evvinex-client", "wrong", "finance").authToken);
            // Besides the table, the output of this command carries the queued infolog errors
            // checked at the end.
            var text = HostConsole.Run("table DRATENEXErrorLog");
            var rows = InMemoryDatabase.Rows(DRATENEXErrorLog.__k_DRATENEXErrorLogId).Cast<DRATENEXErrorLog>().ToList();
            Assert.All(rows, r => Assert.Equal(DRATENEXApplication.EVVINEX, r.Application));
            // Rows follow the order of the failures: Source names the method, Detail the HTTP
            // status, and Message keeps the service's error code and text.
            Assert.Equal(new[] { "EVVINEXSharePoint.DownloadFile 404 Not Found", "EVVINEXSharePoint.getToken 401 Unauthorized" }, rows.Select(r => r.Source + " " + r.Detail));
            Assert.Equal("itemNotFound: The resource could not be found.", rows[0].Message);
            // The sign-in error text goes on past this prefix, hence StartsWith.
            Assert.StartsWith("invalid_client: AADSTS7000215: Invalid client secret", rows[1].Message);
            Assert.Contains("infolog error: itemNotFound: The resource could not be found.", text);
            Assert.Contains("infolog error: invalid_client: AADSTS7000215", text);
        }

        [Fact]
        public void ListingsWhoseRequestFailsAreEmptyAndLogged()
        {
            cloud.Folder("");
            // The site folder exists only long enough for Construct to succeed; deleting it
            // afterwards makes the library listing fail with 404.
            var site = Path.Combine(cloud.Root, "sharepoint", "gone");
            Directory.CreateDirectory(site);
            var sp = EVVINEXSharePoint.Construct("contoso", "evvinex-client", "evvinex-secret", "gone");
            Directory.Delete(site);
            InMemoryDatabase.Reset();
            // A failed listing gives an empty result rather than an exception, and it is logged
            // under intList.
            Assert.Empty(sp.ListContainersBuckets());
            var docs = Documents("");
            // A library name that matches no folder makes getChildren fail with 404, so ListFiles
            // is also empty.
            docs.SetContainerBucketFS("No such library");
            Assert.Empty(docs.ListFiles());
            var rows = InMemoryDatabase.Rows(DRATENEXErrorLog.__k_DRATENEXErrorLogId).Cast<DRATENEXErrorLog>();
            Assert.Equal(new[] { "EVVINEXSharePoint.intList 404 Not Found", "EVVINEXSharePoint.getChildren 404 Not Found" }, rows.Select(r => r.Source + " " + r.Detail));
        }

        /// <summary>
        /// SetPath turns "/" into "", and it turns "\Reports\\2024" into "Reports/2024/" by using
        /// forward slashes, collapsing doubled separators and adding a trailing slash, so the
        /// result joins directly with a file name.
        /// </summary>
        [Theory]
        [InlineData("/", "")]
        [InlineData("\\Reports\\\\2024", "Reports/2024/")]
        public void StdPathNormalisesAFolderForJoiningWithAFileName(string path, string expected)
        {
            var sp = Documents("");
            sp.SetPath(path);
            Assert.Equal(expected, sp.GetPath());
        }
    }
}
