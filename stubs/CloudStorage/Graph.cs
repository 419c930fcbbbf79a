// Stand-in for Microsoft Graph's SharePoint drives and the Microsoft identity platform's token endpoint
// (client credentials), as the model's EVVINEXSharePoint calls them. Not the real services.
// Files: <root>/sharepoint/<site>/<document library>/<folders and files>.
namespace Security.CloudStorage
{
    using System;
    using System.Collections.Concurrent;
    using System.Collections.Generic;
    using System.IO;
    using System.Linq;
    using System.Net;
    using System.Text.Json.Nodes;

    public sealed class GraphService : ICloudService
    {
        readonly string folder, baseAddress, clientId, clientSecret;
        readonly ConcurrentDictionary<string, bool> tokens = new ConcurrentDictionary<string, bool>();

        /// <summary>Options: graph-client-id and graph-client-secret, the only app the token endpoint knows.</summary>
        public GraphService(CloudStorageServer server, IDictionary<string, string> options)
        {
            folder = Path.Combine(server.Root, "sharepoint");
            Directory.CreateDirectory(folder);
            baseAddress = server.BaseAddress;
            clientId = options.TryGetValue("graph-client-id", out var id) ? id : "evvinex-client";
            clientSecret = options.TryGetValue("graph-client-secret", out var secret) ? secret : "evvinex-secret";
        }

        public IEnumerable<KeyValuePair<string, string>> Settings(string address) => new[]
        {
            new KeyValuePair<string, string>("EVVINEX_GRAPH_URL", address + "/graph/v1.0"),
            new KeyValuePair<string, string>("EVVINEX_GRAPH_AUTHORITY", address + "/login"),
        };

        public bool Handle(HttpListenerContext c)
        {
            var s = Http.Segments(c);
            // POST /login/{tenant}/oauth2/v2.0/token
            if (s.Length == 5 && s[0] == "login" && s[2] == "oauth2" && s[4] == "token" && c.Request.HttpMethod == "POST") { Token(c); return true; }
            // GET /graph/download/{drive}/{item}: the pre-authenticated address a file's content redirects to
            if (s.Length == 4 && s[0] == "graph" && s[1] == "download") { Download(c, s[2], s[3]); return true; }
            if (s.Length < 2 || s[0] != "graph" || s[1] != "v1.0") return false;
            var token = Http.Bearer(c);
            if (string.IsNullOrEmpty(token)) Error(c, 401, "InvalidAuthenticationToken", "Access token is empty.");
            else if (!tokens.ContainsKey(token)) Error(c, 401, "InvalidAuthenticationToken", "Access token validation failure.");
            else Api(c, s.Skip(2).ToArray());
            return true;
        }

        void Token(HttpListenerContext c)
        {
            // Neither the tenant in the path nor a scope field in the form is checked here. The
            // real v2.0 endpoint requires a scope for the client credentials grant (for Graph, its
            // .default scope) and a tenant it knows.
            var form = Http.Form(c);
            form.TryGetValue("client_id", out var id);
            form.TryGetValue("client_secret", out var secret);
            if (!form.TryGetValue("grant_type", out var grant) || grant != "client_credentials")
                OAuthError(c, 400, "unsupported_grant_type", "AADSTS70003: The app requested an unsupported grant type '" + grant + "'.");
            else if (id != clientId)
                OAuthError(c, 400, "unauthorized_client", "AADSTS700016: Application with identifier '" + id + "' was not found in the directory.");
            else if (secret != clientSecret)
                OAuthError(c, 401, "invalid_client", "AADSTS7000215: Invalid client secret provided. Ensure the secret being sent in the request is the client secret value, not the client secret ID, for a secret added to app '" + id + "'.");
            else
            {
                var token = Guid.NewGuid().ToString("N");
                tokens[token] = true;
                // The reply has only access_token, and the token never expires in this stub. The
                // identity platform also returns token_type and expires_in, and its tokens run
                // out.
                Http.Reply(c, 200, new JsonObject { ["access_token"] = token });
            }
        }

        void Api(HttpListenerContext c, string[] s)
        {
            string method = c.Request.HttpMethod;
            if (s.Length >= 2 && s[0] == "sites" && method == "GET")
            {
                var site = Path.Combine(folder, s[1]);
                if (!Directory.Exists(site)) { Error(c, 404, "itemNotFound", "Requested site could not be found"); return; }
                // A site here is just its id. Graph's site resource also has fields such as
                // displayName and webUrl.
                if (s.Length == 2) { Http.Reply(c, 200, new JsonObject { ["id"] = s[1] }); return; }
                if (s.Length == 3 && (s[2] == "drives" || s[2] == "lists"))
                {
                    var value = new JsonArray();
                    foreach (var library in Directory.GetDirectories(site).Select(Path.GetFileName).OrderBy(n => n, StringComparer.OrdinalIgnoreCase))
                        value.Add(s[2] == "drives"
                            ? new JsonObject { ["id"] = "b!" + Http.PathId(s[1] + "/" + library), ["name"] = library }
                            : new JsonObject { ["id"] = Http.PathId(s[1] + "/" + library), ["name"] = library });
                    Http.Reply(c, 200, new JsonObject { ["value"] = value });
                    return;
                }
            }
            if (s.Length >= 4 && s[0] == "drives")
            {
                var drive = DriveFolder(s[1]);
                if (drive == null) { Error(c, 404, "itemNotFound", "The resource could not be found."); return; }
                string rest = string.Join("/", s.Skip(2));
                if (method == "GET" && rest == "root/children") { Children(c, s[1], drive, ""); return; }
                if (method == "GET" && rest.StartsWith("root:/") && rest.EndsWith(":/children")) { Children(c, s[1], drive, rest.Substring(6, rest.Length - 16).Trim('/')); return; }
                if (s[2] == "items")
                {
                    var rel = s[3].Length == 0 ? null : Http.IdPath(s[3]);
                    var full = rel == null ? null : Path.Combine(drive, rel);
                    bool isFile = full != null && File.Exists(full), isFolder = full != null && Directory.Exists(full);
                    if (s.Length == 5 && s[4] == "content" && method == "GET" && isFile) { Http.Redirect(c, baseAddress + "/graph/download/" + s[1] + "/" + s[3]); return; }
                    if (s.Length == 4 && method == "DELETE" && (isFile || isFolder))
                    {
                        // Deletion here is permanent and, for a folder, recursive, whereas Graph
                        // moves a deleted item to the site's recycle bin.
                        if (isFile) File.Delete(full); else Directory.Delete(full, true);
                        Http.Reply(c, 204, null, null);
                        return;
                    }
                    if (!isFile && !isFolder) { Error(c, 404, "itemNotFound", "The resource could not be found."); return; }
                }
            }
            Error(c, 400, "BadRequest", "Resource not found for the segment '" + (s.Length > 0 ? s[s.Length - 1] : "") + "'.");
        }

        /// <summary>A drive's id names "site/library": its folder, or null.</summary>
        string DriveFolder(string driveId)
        {
            var name = driveId.StartsWith("b!") ? Http.IdPath(driveId.Substring(2)) : null;
            if (name == null || name.Split('/').Length != 2) return null;
            var path = Path.Combine(folder, name);
            return Directory.Exists(path) ? path : null;
        }

        void Children(HttpListenerContext c, string driveId, string drive, string rel)
        {
            var dir = Path.Combine(drive, rel);
            if (!Directory.Exists(dir)) { Error(c, 404, "itemNotFound", "The resource could not be found."); return; }
            // All entries come back in one reply, without the paging through @odata.nextLink that
            // Graph applies to long child lists.
            var value = new JsonArray();
            foreach (var full in Directory.GetFileSystemEntries(dir).OrderBy(n => n, StringComparer.OrdinalIgnoreCase))
            {
                var name = Path.GetFileName(full);
                var id = Http.PathId(rel.Length == 0 ? name : rel + "/" + name);
                var item = new JsonObject { ["id"] = id, ["name"] = name };
                if (Directory.Exists(full))
                    item["folder"] = new JsonObject();
                else
                {
                    item["size"] = new FileInfo(full).Length;
                    item["file"] = new JsonObject();
                    item["@microsoft.graph.downloadUrl"] = baseAddress + "/graph/download/" + driveId + "/" + id;
                }
                value.Add(item);
            }
            Http.Reply(c, 200, new JsonObject { ["value"] = value });
        }

        void Download(HttpListenerContext c, string driveId, string itemId)
        {
            var drive = DriveFolder(driveId);
            var rel = Http.IdPath(itemId);
            var full = drive == null || string.IsNullOrEmpty(rel) ? null : Path.Combine(drive, rel);
            if (full == null || !File.Exists(full)) { Error(c, 404, "itemNotFound", "The resource could not be found."); return; }
            Http.Reply(c, 200, File.ReadAllBytes(full), MimeType(full));
        }

        static string MimeType(string name) =>
            string.Equals(Path.GetExtension(name), ".txt", StringComparison.OrdinalIgnoreCase) ? "text/plain" : "application/octet-stream";

        /// <summary>Graph's error body: {"error":{"code","message"}}.</summary>
        static void Error(HttpListenerContext c, int status, string code, string message) =>
            Http.Reply(c, status, new JsonObject { ["error"] = new JsonObject { ["code"] = code, ["message"] = message } });

        /// <summary>The identity platform's error body: {"error","error_description"}.</summary>
        static void OAuthError(HttpListenerContext c, int status, string error, string description) =>
            Http.Reply(c, status, new JsonObject { ["error"] = error, ["error_description"] = description });
    }
}
