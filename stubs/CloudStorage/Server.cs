// Stand-in for the cloud storage services the model talks to: one small HTTP server on 127.0.0.1 that
// keeps its files in a local folder. Each service is a part in its own file (Graph.cs: Microsoft Graph
// for SharePoint; B2.cs: Backblaze B2; Google.cs: Google Cloud Storage and its OAuth token endpoint); the server hands every request to its parts in turn. Not the real services.
namespace Security.CloudStorage
{
    using System;
    using System.Collections.Generic;
    using System.IO;
    using System.Linq;
    using System.Net;
    using System.Net.Sockets;
    using System.Text;
    using System.Text.Json.Nodes;
    using System.Threading;
    using System.Threading.Tasks;

    /// <summary>One service of the server: it answers the requests under its own path prefix and keeps
    /// its files in its own folder under the server's root.</summary>
    public interface ICloudService
    {
        /// <summary>The settings (environment variables) that point the model at this part.</summary>
        IEnumerable<KeyValuePair<string, string>> Settings(string baseAddress);

        /// <summary>Answers the request if it is this part's; false lets the next part try.</summary>
        bool Handle(HttpListenerContext context);
    }

    public sealed class CloudStorageServer : IDisposable
    {
        readonly HttpListener listener = new HttpListener();
        readonly List<ICloudService> services;

        /// <summary>Starts the server on 127.0.0.1: port 0 takes a free one. Options are the command
        /// line's `--name value` pairs (e.g. graph-client-id); a part uses its own, with defaults.</summary>
        public static CloudStorageServer Start(string root, int port = 0, IDictionary<string, string> options = null)
        {
            for (int attempt = 0; ; attempt++)
            {
                int p = port != 0 ? port : FreePort();
                try { return new CloudStorageServer(root, p, options ?? new Dictionary<string, string>()); }
                catch (HttpListenerException) when (port == 0 && attempt < 5) { }
            }
        }

        CloudStorageServer(string root, int port, IDictionary<string, string> options)
        {
            Root = Path.GetFullPath(root);
            BaseAddress = "http://127.0.0.1:" + port;
            // The service parts: a new service adds its file and one line here.
            services = new List<ICloudService> { new GraphService(this, options), new B2Service(this, options), new GoogleService(this, options) };
            listener.Prefixes.Add(BaseAddress + "/");
            listener.Start();
            Task.Run(Serve);
        }

        public string Root { get; }

        /// <summary>http://127.0.0.1:port, without a trailing slash.</summary>
        public string BaseAddress { get; }

        /// <summary>The environment variables that point the model at this server.</summary>
        public IEnumerable<KeyValuePair<string, string>> Settings => services.SelectMany(s => s.Settings(BaseAddress));

        /// <summary>Sets the settings in this process (for tests that run the model in-process).</summary>
        public void ApplySettings()
        {
            foreach (var s in Settings) Environment.SetEnvironmentVariable(s.Key, s.Value);
        }

        public void Dispose()
        {
            if (listener.IsListening) listener.Stop();
            listener.Close();
        }

        static int FreePort()
        {
            var l = new TcpListener(IPAddress.Loopback, 0);
            l.Start();
            int port = ((IPEndPoint)l.LocalEndpoint).Port;
            l.Stop();
            return port;
        }

        async Task Serve()
        {
            while (listener.IsListening)
            {
                HttpListenerContext context;
                try { context = await listener.GetContextAsync(); }
                catch (Exception) { return; }
                _ = Task.Run(() => Answer(context));
            }
        }

        void Answer(HttpListenerContext context)
        {
            try
            {
                if (!services.Any(s => s.Handle(context)))
                    Http.Reply(context, 404, new JsonObject { ["error"] = "no service at " + context.Request.Url.AbsolutePath });
            }
            catch (Exception e)
            {
                try { Http.Reply(context, 500, new JsonObject { ["error"] = e.Message }); } catch (Exception) { }
            }
        }

        public static int Main(string[] args)
        {
            var options = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);
            for (int i = 0; i + 1 < args.Length; i += 2)
                options[args[i].TrimStart('-')] = args[i + 1];
            if (!options.TryGetValue("root", out var root))
            {
                Console.Error.WriteLine("usage: CloudStorage --root <folder> [--port 5080] [--graph-client-id ID --graph-client-secret SECRET] [--b2-key-id ID --b2-application-key KEY] [--gcs-public-key PEM --gcs-client-email EMAIL]");
                return 2;
            }
            using var server = Start(root, options.TryGetValue("port", out var port) ? int.Parse(port) : 5080, options);
            Console.WriteLine("CloudStorage stand-in on " + server.BaseAddress + ", files in " + server.Root);
            Console.WriteLine("Settings that point the model at it:");
            foreach (var s in server.Settings) Console.WriteLine("export " + s.Key + "=" + s.Value);
            Console.Out.Flush();
            var stop = new ManualResetEventSlim();
            Console.CancelKeyPress += (_, e) => { e.Cancel = true; stop.Set(); };
            AppDomain.CurrentDomain.ProcessExit += (_, _) => stop.Set();
            stop.Wait();
            return 0;
        }
    }

    /// <summary>Replies and request helpers the service parts share.</summary>
    public static class Http
    {
        public static void Reply(HttpListenerContext context, int status, JsonNode json) =>
            Reply(context, status, Encoding.UTF8.GetBytes(json.ToJsonString()), "application/json");

        public static void Reply(HttpListenerContext context, int status, byte[] body, string contentType)
        {
            var response = context.Response;
            response.StatusCode = status;
            if (body != null)
            {
                response.ContentType = contentType;
                response.ContentLength64 = body.Length;
                response.OutputStream.Write(body, 0, body.Length);
            }
            response.Close();
        }

        public static void Redirect(HttpListenerContext context, string location)
        {
            context.Response.StatusCode = 302;
            context.Response.AddHeader("Location", location);
            context.Response.Close();
        }

        /// <summary>The request's path segments, unescaped.</summary>
        public static string[] Segments(HttpListenerContext context) =>
            context.Request.Url.AbsolutePath.Split('/').Skip(1).Select(Uri.UnescapeDataString).ToArray();

        /// <summary>An application/x-www-form-urlencoded body.</summary>
        public static Dictionary<string, string> Form(HttpListenerContext context)
        {
            using var reader = new StreamReader(context.Request.InputStream, Encoding.UTF8);
            return reader.ReadToEnd().Split('&', StringSplitOptions.RemoveEmptyEntries)
                .Select(p => p.Split('=', 2))
                .ToDictionary(p => WebUtility.UrlDecode(p[0]), p => p.Length > 1 ? WebUtility.UrlDecode(p[1]) : "");
        }

        /// <summary>The token of an `Authorization: Bearer …` header, or null.</summary>
        public static string Bearer(HttpListenerContext context)
        {
            var header = context.Request.Headers["Authorization"];
            return header != null && header.StartsWith("Bearer ", StringComparison.OrdinalIgnoreCase) ? header.Substring(7).Trim() : null;
        }

        /// <summary>An id that names a path: URL-safe base64 of its text.</summary>
        public static string PathId(string path) =>
            Convert.ToBase64String(Encoding.UTF8.GetBytes(path)).TrimEnd('=').Replace('+', '-').Replace('/', '_');

        /// <summary>The path a PathId names, or null when it is none.</summary>
        public static string IdPath(string id)
        {
            try
            {
                var s = id.Replace('-', '+').Replace('_', '/');
                return Encoding.UTF8.GetString(Convert.FromBase64String(s.PadRight(s.Length + (4 - s.Length % 4) % 4, '=')));
            }
            catch (FormatException) { return null; }
        }
    }
}
