namespace Security.Tests
{
    using System;
    using System.IO;
    using System.Linq;
    using System.Security.Cryptography;
    using System.Text.Json.Nodes;
    using Dynamics.AX.Application;
    using Microsoft.Dynamics.Ax.Xpp;
    using Security.Host;
    using Xunit;
    using static Security.Tests.HostConsole;

    /// <summary>EVVINEXGoogleCloudStorage against the Google part of stubs/CloudStorage, which knows the fixture's key.</summary>
    public class GoogleCloudStorageTests : IClassFixture<CloudStorageFixture>
    {
        /// <summary>
        /// The client email written into every key file and checked after construction.
        /// </summary>
        const string Email = "evvinex@evvinex-test.iam.gserviceaccount.com";
        readonly CloudStorageFixture cloud;

        public GoogleCloudStorageTests(CloudStorageFixture cloud) { this.cloud = cloud; }

        /// <summary>Reads a service-account key file of this key through EVVINEXGoogleCloudStorageCredentials and constructs from its fields.</summary>
        string ConstructFromKeyFile(RSA key)
        {
            // A fresh file name per call, so files from different tests never collide.
            var file = Path.Combine(cloud.Root, Guid.NewGuid().ToString("N") + ".json");
            System.IO.File.WriteAllText(file, new JsonObject { ["type"] = "service_account", ["project_id"] = "evvinex-test", ["private_key_id"] = "k1", ["private_key"] = key.ExportPkcs8PrivateKeyPem(), ["client_email"] = Email }.ToJsonString());
            // $ is the object the previous line produced.
            return Run("run FormJsonSerializer::deserializeObject EVVINEXGoogleCloudStorageCredentials @" + file,
                "run EVVINEXGoogleCloudStorage::Construct $.gcType $.project_id $.private_key_id $.client_email $.private_key");
        }

        EVVINEXGoogleCloudStorage Bucket(string bucket, string path)
        {
            // The bucket folder must exist for uploads to it to succeed.
            Directory.CreateDirectory(Path.Combine(cloud.Root, "google", "documents"));
            var gcs = EVVINEXGoogleCloudStorage.Construct("service_account", "evvinex-test", "k1", Email, cloud.GoogleKey.ExportPkcs8PrivateKeyPem());
            gcs.SetContainerBucketFS(bucket);
            gcs.SetPath(path);
            return gcs;
        }

        [Fact]
        public void ConstructFromAKeyFileGetsAnAccessToken()
        {
            ConstructFromKeyFile(cloud.GoogleKey);
            var gcs = Assert.IsType<EVVINEXGoogleCloudStorage>(Program.Last);
            Assert.Equal(Email, gcs.clientEmail);
            // The token holds only when the server accepted a signature made with the fixture's
            // key.
            Assert.StartsWith("ya29.", gcs.token.accessToken());
        }

        [Fact]
        public void AKeyTheServerDoesNotKnowIsRefusedLoggedAndShown()
        {
            // The reset leaves this failure as the only error row.
            InMemoryDatabase.Reset();
            var text = ConstructFromKeyFile(RSA.Create(2048));
            // A refused key leaves token null instead of throwing.
            Assert.Null(((EVVINEXGoogleCloudStorage)Program.Last).token);
            Assert.Contains("infolog error: invalid_grant: Invalid JWT Signature.", text);
            var row = Assert.Single(InMemoryDatabase.Rows(DRATENEXErrorLog.__k_DRATENEXErrorLogId).Cast<DRATENEXErrorLog>());
            Assert.Equal("EVVINEXGoogleCloudStorage.getToken 400 Bad Request", row.Source + " " + row.Detail);
        }

        [Fact]
        public void UploadFileStoresTheObjectUnderPathAndName()
        {
            // 700 bytes of (i*13) mod 256, so the content is binary.
            var bytes = Enumerable.Range(0, 700).Select(i => (byte)(i * 13)).ToArray();
            Bucket("documents", "upload/a b").UploadFile(new MemoryStream(bytes), "data ä.bin");
            // The space in the path and the ä in the name must survive as literal folder and file
            // names.
            Assert.Equal(bytes, System.IO.File.ReadAllBytes(Path.Combine(cloud.Root, "google", "documents", "upload", "a b", "data ä.bin")));
        }

        [Fact]
        public void AnUploadIntoAMissingBucketIsLoggedAndShown()
        {
            InMemoryDatabase.Reset();
            Infolog.Take();
            // The empty path uploads to the bucket root.
            Bucket("no-such-bucket", "").UploadFile(new MemoryStream(new byte[1]), "x.txt");
            var row = Assert.Single(InMemoryDatabase.Rows(DRATENEXErrorLog.__k_DRATENEXErrorLogId).Cast<DRATENEXErrorLog>());
            Assert.Equal("EVVINEXGoogleCloudStorage.intUploadFile The specified bucket does not exist. 404 Not Found", row.Source + " " + row.Message + " " + row.Detail);
            Assert.Contains(Infolog.Take(), e => e.text == "The specified bucket does not exist.");
        }
    }
}
