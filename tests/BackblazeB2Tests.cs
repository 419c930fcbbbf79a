namespace Security.Tests
{
    using System.IO;
    using System.Linq;
    using Dynamics.AX.Application;
    using Microsoft.Dynamics.Ax.Xpp;
    using Xunit;
    using static Security.Tests.HostConsole;

    /// <summary>EVVINEXBackblazeB2 against the B2 part of stubs/CloudStorage (buckets are folders of b2/).</summary>
    public class BackblazeB2Tests : IClassFixture<CloudStorageFixture>
    {
        readonly CloudStorageFixture cloud;

        public BackblazeB2Tests(CloudStorageFixture cloud)
        {
            this.cloud = cloud;
            Directory.CreateDirectory(Path.Combine(cloud.Root, "b2", "reports"));
            Directory.CreateDirectory(Path.Combine(cloud.Root, "b2", "archive"));
        }

        static EVVINEXBackblazeB2 Construct(string key = "evvinex-application-key") => EVVINEXBackblazeB2.Construct("evvinex-key-id", key);

        [Fact]
        public void ConstructAuthorisesTheKeyAndRefusesAWrongOne()
        {
            var b2 = Construct();
            Assert.Equal("e0b2c3a4d5f6", b2.masterApplicationKey);
            Assert.NotEqual("", b2.token.authorizationToken());

            InMemoryDatabase.Reset();
            Infolog.Take();
            var text = Run("run EVVINEXBackblazeB2::Construct evvinex-key-id wrong-key", "table DRATENEXErrorLog");
            Assert.Contains("infolog error: unauthorized: The applicationKeyId and/or the applicationKey are wrong.", text);
            var row = Assert.Single(InMemoryDatabase.Rows(DRATENEXErrorLog.__k_DRATENEXErrorLogId).Cast<DRATENEXErrorLog>());
            Assert.Equal("EVVINEXBackblazeB2.getAuthorizationToken 401 Unauthorized", row.Source + " " + row.Detail);
        }

        [Fact]
        public void SetContainerBucketFSPicksTheBucketIdByName()
        {
            var b2 = Construct();
            b2.SetContainerBucketFS("archive");
            string archive = b2.bucketId;
            b2.SetContainerBucketFS("reports");
            Assert.Equal("reports", b2.bucketName);
            Assert.NotEqual("", b2.bucketId);
            Assert.NotEqual(archive, b2.bucketId);
            Assert.Equal("", b2.GetBucketIdFromName("missing"));
        }

        [Fact]
        public void UploadFileStoresTheBytesUnderPathAndNameInTheBucket()
        {
            var bytes = Enumerable.Range(0, 700).Select(i => (byte)(i * 11)).ToArray();
            var b2 = Construct();
            b2.SetContainerBucketFS("reports");
            b2.SetPath("/out/2024/");
            b2.UploadFile(new MemoryStream(bytes), "day 1.bin");
            Assert.Equal(bytes, System.IO.File.ReadAllBytes(Path.Combine(cloud.Root, "b2", "reports", "out", "2024", "day 1.bin")));
        }

        [Fact]
        public void UploadToAnUnknownBucketIsLoggedAndShown()
        {
            InMemoryDatabase.Reset();
            Infolog.Take();
            var b2 = Construct();
            b2.SetContainerBucketFS("missing");
            b2.UploadFile(new MemoryStream(new byte[3]), "x.bin");
            var row = Assert.Single(InMemoryDatabase.Rows(DRATENEXErrorLog.__k_DRATENEXErrorLogId).Cast<DRATENEXErrorLog>());
            Assert.Equal("EVVINEXBackblazeB2.intUploadFile 400 Bad Request bad_request: Invalid bucketId: ", row.Source + " " + row.Detail + " " + row.Message);
            Assert.Contains(Infolog.Take(), l => l.text == row.Message);
        }
    }
}
