namespace Security.Tests
{
    using System.Text.Json.Nodes;
    using Dynamics.AX.Application;
    using Microsoft.Dynamics.Ax.Xpp;
    using Xunit;

    public class DataContractTests
    {
        static T RoundTrip<T>(string json) where T : FormDataContract
        {
            var obj = (T)FormJsonSerializer.deserializeObject(PredefinedFunctions.ClassName2Id(typeof(T).Name), json);
            Assert.True(JsonNode.DeepEquals(JsonNode.Parse(json), JsonNode.Parse(FormJsonSerializer.serializeClass(obj))), FormJsonSerializer.serializeClass(obj));
            return obj;
        }

        [Fact]
        public void GoogleServiceAccountKeyRoundTrips()
        {
            var c = RoundTrip<EVVINEXGoogleCloudStorageCredentials>(@"{""type"":""service_account"",""project_id"":""p1"",""private_key_id"":""k1"",
                ""private_key"":""-----BEGIN PRIVATE KEY-----\nAB\n-----END PRIVATE KEY-----\n"",""client_email"":""sa@p1.iam"",""client_id"":""42"",
                ""auth_uri"":""https://a/auth"",""token_uri"":""https://a/token"",""auth_provider_x509_cert_url"":""https://a/certs"",
                ""client_x509_cert_url"":""https://a/sa"",""universe_domain"":""googleapis.com""}");
            Assert.Equal("service_account", c.gcType(null));
            Assert.Equal("sa@p1.iam", c.client_email(null));
        }

        [Fact]
        public void BoxFolderItemRoundTripsWithItsParent()
        {
            var item = RoundTrip<EVVINEXBoxFolderItem>(@"{""type"":""folder"",""id"":""7"",""etag"":""1"",""name"":""Pictures"",""description"":""Family"",""parent"":{}}");
            Assert.IsType<EVVINEXBoxFolderItemParent>(item.parent());
            Assert.Equal("Pictures", item.name());
        }

        [Fact]
        public void OneDrivePhotoRoundTripsNumbers()
        {
            var photo = RoundTrip<EVVINEXOneDrivePhoto>(@"{""cameraMake"":""Canon"",""cameraModel"":""EOS"",""exposureDenominator"":250,""exposureNumerator"":1,
                ""fNumber"":2.8,""focalLength"":50.5,""iso"":400,""orientation"":6,""takenDateTime"":""2024-05-01T10:00:00Z""}");
            Assert.Equal(2.8m, photo.__k_fNumber);
            Assert.Equal(400, photo.__k_iso);
        }

        [Fact]
        public void BackblazeAndGoogleBodiesRoundTrip()
        {
            Assert.Equal("b1", RoundTrip<EVVINEXBackblazeB2BucketInfo>(@"{""bucketId"":""b1""}").__k_bucketId);
            var delete = RoundTrip<EVVINEXBackblazeB2DeleteInfo>(@"{""fileId"":""f1"",""fileName"":""a/b.txt""}");
            Assert.Equal("a/b.txt", delete.__k_fileName);
            Assert.Equal("bucket-1", RoundTrip<EVVINEXGoogleCloudStorageCreateBucketInfo>(@"{""name"":""bucket-1""}").name());
        }
    }
}
