// Stand-in for Google Cloud Storage's JSON API media upload and Google's OAuth 2.0 token endpoint for a
// service account (the JWT-bearer grant), as the model's EVVINEXGoogleCloudStorage calls them. Not the
// real services. Files: <root>/google/<bucket>/<object name>; a bucket is a folder that exists.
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

    public sealed class GoogleService : ICloudService
    {
        readonly string folder, tokenAddress, clientEmail;
        readonly RSA publicKey;
        readonly ConcurrentDictionary<string, bool> tokens = new ConcurrentDictionary<string, bool>();

        /// <summary>Options: gcs-public-key, a PEM file with the public key of the one service account the
        /// token endpoint knows, and gcs-client-email, that account's email (default
        /// evvinex@evvinex-test.iam.gserviceaccount.com). Without a key every token request is refused.</summary>
        public GoogleService(CloudStorageServer server, IDictionary<string, string> options)
        {
            folder = Path.Combine(server.Root, "google");
            Directory.CreateDirectory(folder);
            tokenAddress = server.BaseAddress + "/google/token";
            clientEmail = options.TryGetValue("gcs-client-email", out var email) ? email : "evvinex@evvinex-test.iam.gserviceaccount.com";
            if (options.TryGetValue("gcs-public-key", out var keyFile))
            {
                publicKey = RSA.Create();
                publicKey.ImportFromPem(File.ReadAllText(keyFile));
            }
        }

        public IEnumerable<KeyValuePair<string, string>> Settings(string address) => new[]
        {
            new KeyValuePair<string, string>("EVVINEX_GCS_TOKEN_URL", address + "/google/token"),
            new KeyValuePair<string, string>("EVVINEX_GCS_URL", address + "/google"),
        };

        public bool Handle(HttpListenerContext c)
        {
            var s = Http.Segments(c);
            if (s.Length == 0 || s[0] != "google") return false;
            // POST /google/token
            if (s.Length == 2 && s[1] == "token" && c.Request.HttpMethod == "POST") Token(c);
            // POST /google/upload/storage/v1/b/{bucket}/o?uploadType=media&name={object}
            else if (s.Length == 7 && string.Join("/", s.Take(5)) == "google/upload/storage/v1/b" && s[6] == "o" && c.Request.HttpMethod == "POST")
            {
                var token = Http.Bearer(c);
                if (string.IsNullOrEmpty(token)) Error(c, 401, "Anonymous caller does not have storage.objects.create access to the Google Cloud Storage object.");
                else if (!tokens.ContainsKey(token)) Error(c, 401, "Invalid Credentials");
                else Upload(c, s[5]);
            }
            else Error(c, 404, "Not Found");
            return true;
        }

        void Token(HttpListenerContext c)
        {
            var form = Http.Form(c);
            form.TryGetValue("grant_type", out var grant);
            var parts = form.TryGetValue("assertion", out var jwt) ? jwt.Split('.') : new string[0];
            JsonNode header = null, claims = null;
            try { header = JsonNode.Parse(Decode(parts[0])); claims = JsonNode.Parse(Decode(parts[1])); } catch (Exception) { }
            long now = DateTimeOffset.UtcNow.ToUnixTimeSeconds();
            // The scope check further down passes only devstorage.read_write or
            // devstorage.full_control. Google's endpoint also issues tokens for other valid
            // scopes, such as cloud-platform, which Cloud Storage accepts.
            if (grant != "urn:ietf:params:oauth:grant-type:jwt-bearer")
                OAuthError(c, "unsupported_grant_type", "Invalid grant_type: " + grant);
            else if (parts.Length != 3 || header == null || claims == null || (string)header["alg"] != "RS256")
                OAuthError(c, "invalid_grant", "Invalid JWT: the assertion is not an RS256-signed JWT.");
            else if (publicKey == null || !publicKey.VerifyData(Encoding.ASCII.GetBytes(parts[0] + "." + parts[1]), Decode(parts[2]), HashAlgorithmName.SHA256, RSASignaturePadding.Pkcs1))
                OAuthError(c, "invalid_grant", "Invalid JWT Signature.");
            else if ((string)claims["iss"] != clientEmail)
                OAuthError(c, "invalid_grant", "Invalid grant: account not found");
            else if ((string)claims["aud"] != tokenAddress)
                OAuthError(c, "invalid_grant", "Invalid JWT: Failed audience check. The expected value was " + tokenAddress);
            else if (!(claims["iat"] is JsonValue iat && claims["exp"] is JsonValue exp && iat.GetValue<long>() <= now + 60 && exp.GetValue<long>() > now && exp.GetValue<long>() - iat.GetValue<long>() <= 3600))
                OAuthError(c, "invalid_grant", "Invalid JWT: Token must be a short-lived token (60 minutes) and in a reasonable timeframe. Check your iat and exp values in the JWT claim.");
            else if (!((string)claims["scope"] ?? "").Split(' ').Any(x => x == "https://www.googleapis.com/auth/devstorage.read_write" || x == "https://www.googleapis.com/auth/devstorage.full_control"))
                OAuthError(c, "invalid_scope", "Invalid OAuth scope or ID token audience provided.");
            else
            {
                var token = "ya29." + Guid.NewGuid().ToString("N");
                // Tokens never leave this set, so they do not expire here, while a real access
                // token runs out after about an hour.
                tokens[token] = true;
                // The reply holds only access_token, without the token_type and expires_in that
                // Google's token endpoint also returns.
                Http.Reply(c, 200, new JsonObject { ["access_token"] = token });
            }
        }

        void Upload(HttpListenerContext c, string bucket)
        {
            var name = c.Request.QueryString["name"];
            var dir = Path.Combine(folder, bucket);
            if (c.Request.QueryString["uploadType"] != "media" || string.IsNullOrEmpty(name)) { Error(c, 400, "A media upload needs uploadType=media and the object's name."); return; }
            if (!Directory.Exists(dir)) { Error(c, 404, "The specified bucket does not exist."); return; }
            var file = Path.Combine(dir, name);
            Directory.CreateDirectory(Path.GetDirectoryName(file));
            using (var output = File.Create(file)) c.Request.InputStream.CopyTo(output);
            // An empty object comes back here, while the real media upload returns the new
            // object's resource, with fields such as name, bucket and size.
            Http.Reply(c, 200, new JsonObject());
        }

        static byte[] Decode(string part)
        {
            var s = part.Replace('-', '+').Replace('_', '/');
            return Convert.FromBase64String(s.PadRight(s.Length + (4 - s.Length % 4) % 4, '='));
        }

        static void OAuthError(HttpListenerContext c, string error, string description) =>
            Http.Reply(c, 400, new JsonObject { ["error"] = error, ["error_description"] = description });

        static void Error(HttpListenerContext c, int status, string message) =>
            Http.Reply(c, status, new JsonObject { ["error"] = new JsonObject { ["code"] = status, ["message"] = message } });
    }
}
