// Stand-in for the Backblaze B2 native API (v2), as the model's EVVINEXBackblazeB2 calls it: authorize-account,
// list-buckets, get-upload-url and upload-file. Not the real service.
// Files: <root>/b2/<bucket>/<file name, its slashes as folders>; each folder of <root>/b2 is a bucket.
namespace Security.CloudStorage
{
    using System;
    using System.Collections.Concurrent;
    using System.Collections.Generic;
    using System.IO;
    using System.Linq;
    using System.Net;
    using System.Security.Cryptography;
    using System.Text;
    using System.Text.Json.Nodes;

    public sealed class B2Service : ICloudService
    {
        const string AccountId = "e0b2c3a4d5f6";
        readonly string folder, apiUrl, keyId, applicationKey;
        /// <summary>
        /// Account tokens stay in this set for good, since nothing removes or ages them. A real B2
        /// authorization token is valid for at most 24 hours.
        /// </summary>
        readonly ConcurrentDictionary<string, bool> accountTokens = new ConcurrentDictionary<string, bool>();
        // upload token -> the bucket id it may upload into
        readonly ConcurrentDictionary<string, string> uploadTokens = new ConcurrentDictionary<string, string>();

        /// <summary>Options: b2-key-id and b2-application-key, the only application key authorize-account knows.</summary>
        public B2Service(CloudStorageServer server, IDictionary<string, string> options)
        {
            folder = Path.Combine(server.Root, "b2");
            Directory.CreateDirectory(folder);
            apiUrl = server.BaseAddress + "/b2";
            keyId = options.TryGetValue("b2-key-id", out var id) ? id : "evvinex-key-id";
            applicationKey = options.TryGetValue("b2-application-key", out var key) ? key : "evvinex-application-key";
        }

        public IEnumerable<KeyValuePair<string, string>> Settings(string address) => new[]
        {
            new KeyValuePair<string, string>("EVVINEX_B2_URL", address + "/b2"),
        };

        public bool Handle(HttpListenerContext c)
        {
            var s = Http.Segments(c);
            if (s.Length < 4 || s[0] != "b2" || s[1] != "b2api" || s[2] != "v2") return false;
            string call = s[3], method = c.Request.HttpMethod, auth = c.Request.Headers["Authorization"] ?? "";
            if (call == "b2_authorize_account" && s.Length == 4 && method == "GET") Authorize(c, auth);
            else if (call == "b2_upload_file" && s.Length == 6 && method == "POST") Upload(c, auth, s[4]);
            else if (s.Length == 4 && method == "POST" && (call == "b2_list_buckets" || call == "b2_get_upload_url"))
            {
                if (!accountTokens.ContainsKey(auth)) { Error(c, 401, "bad_auth_token", "Invalid authorization token"); return true; }
                JsonNode body;
                using (var reader = new StreamReader(c.Request.InputStream, Encoding.UTF8))
                    try { body = JsonNode.Parse(reader.ReadToEnd()); } catch (Exception) { body = null; }
                if (body is not JsonObject) { Error(c, 400, "bad_request", "body is not a JSON object"); return true; }
                if (call == "b2_list_buckets") ListBuckets(c, body);
                else GetUploadUrl(c, body);
            }
            else Error(c, 404, "not_found", "no such API call: " + call);
            return true;
        }

        void Authorize(HttpListenerContext c, string auth)
        {
            string credentials = null;
            if (auth.StartsWith("Basic ", StringComparison.OrdinalIgnoreCase))
                try { credentials = Encoding.UTF8.GetString(Convert.FromBase64String(auth.Substring(6).Trim())); } catch (FormatException) { }
            if (credentials != keyId + ":" + applicationKey)
            {
                Error(c, 401, "unauthorized", "The applicationKeyId and/or the applicationKey are wrong.");
                return;
            }
            var token = "4_" + Guid.NewGuid().ToString("N");
            accountTokens[token] = true;
            // The reply has only accountId, authorizationToken and apiUrl. The real
            // b2_authorize_account also returns fields such as downloadUrl, recommendedPartSize
            // and allowed.
            Http.Reply(c, 200, new JsonObject
            {
                ["accountId"] = AccountId,
                ["authorizationToken"] = token,
                ["apiUrl"] = apiUrl,
            });
        }

        void ListBuckets(HttpListenerContext c, JsonNode body)
        {
            if ((string)body["accountId"] != AccountId) { Error(c, 401, "unauthorized", "accountId does not match the authorization token's account"); return; }
            var buckets = new JsonArray();
            // Each bucket carries only bucketId and bucketName. The real b2_list_buckets also
            // gives fields such as accountId, bucketType and bucketInfo.
            foreach (var name in Directory.GetDirectories(folder).Select(Path.GetFileName).OrderBy(n => n, StringComparer.Ordinal))
                buckets.Add(new JsonObject { ["bucketId"] = Http.PathId(name), ["bucketName"] = name });
            Http.Reply(c, 200, new JsonObject { ["buckets"] = buckets });
        }

        void GetUploadUrl(HttpListenerContext c, JsonNode body)
        {
            var bucketId = (string)body["bucketId"] ?? "";
            if (Bucket(bucketId) == null) { Error(c, 400, "bad_request", "Invalid bucketId: " + bucketId); return; }
            var token = "4_" + Guid.NewGuid().ToString("N");
            uploadTokens[token] = bucketId;
            Http.Reply(c, 200, new JsonObject { ["bucketId"] = bucketId, ["uploadUrl"] = apiUrl + "/b2api/v2/b2_upload_file/" + bucketId + "/" + Guid.NewGuid().ToString("N"), ["authorizationToken"] = token });
        }

        void Upload(HttpListenerContext c, string auth, string bucketId)
        {
            if (!uploadTokens.TryGetValue(auth, out var allowed) || allowed != bucketId) { Error(c, 401, "bad_auth_token", "Invalid authorization token"); return; }
            var name = Uri.UnescapeDataString(c.Request.Headers["X-Bz-File-Name"] ?? "");
            var bucket = Bucket(bucketId);
            var target = Path.Combine(bucket, name);
            if (name == "" || name.StartsWith("/") || name.EndsWith("/") || name.Contains("//"))
            {
                Error(c, 400, "bad_request", "Invalid file name: " + name);
                return;
            }
            byte[] bytes;
            using (var memory = new MemoryStream())
            {
                c.Request.InputStream.CopyTo(memory);
                bytes = memory.ToArray();
            }
            var sha1 = Convert.ToHexStringLower(SHA1.HashData(bytes));
            var expected = c.Request.Headers["X-Bz-Content-Sha1"];
            if (expected == null) { Error(c, 400, "bad_request", "Missing header: X-Bz-Content-Sha1"); return; }
            if (expected != "do_not_verify" && !string.Equals(expected, sha1, StringComparison.OrdinalIgnoreCase)) { Error(c, 400, "bad_request", "Sha1 did not match data received"); return; }
            Directory.CreateDirectory(Path.GetDirectoryName(target));
            // In this stub an upload to an existing name overwrites the file, whereas B2 keeps the
            // earlier upload as an older version.
            File.WriteAllBytes(target, bytes);
            // This empty reply lacks the file record, with fields such as fileId and contentSha1,
            // that the real b2_upload_file returns.
            Http.Reply(c, 200, new JsonObject());
        }

        /// <summary>The folder of the bucket with that id, or null.</summary>
        string Bucket(string bucketId)
        {
            var name = Http.IdPath(bucketId);
            if (string.IsNullOrEmpty(name)) return null;
            var dir = Path.Combine(folder, name);
            return Directory.Exists(dir) ? dir : null;
        }

        static void Error(HttpListenerContext c, int status, string code, string message) =>
            Http.Reply(c, status, new JsonObject { ["status"] = status, ["code"] = code, ["message"] = message });
    }
}
