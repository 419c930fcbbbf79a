// The client's part of system storage: the browser's downloads (File.SendFileToUser), the display and edit
// methods a form registers on its data sources (columns, and set for edit methods), and putblob, which puts a
// blob into a remote host's Azure storage account as a storage explorer would.
namespace Security.Host
{
    using System;
    using System.IO;
    using System.Linq;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using Dynamics.AX.Application;
    using Microsoft.Dynamics.Ax.Xpp;

    public static partial class Program
    {
        /// <summary>The browser's part of a download: the host takes the files the model sends to the user.</summary>
        [ModuleInitializer]
        internal static void ReceiveDownloads() => Dynamics.AX.Application.File.Client = SaveDownload;

        /// <summary>Saves a sent file into the download folder (the setting EVVINEX_DOWNLOADS, by default
        /// security-downloads in the temp folder) and prints its path.</summary>
        static void SaveDownload(Stream stream, string fileName)
        {
            var folder = Environment.GetEnvironmentVariable("EVVINEX_DOWNLOADS");
            if (string.IsNullOrEmpty(folder)) folder = Path.Combine(Path.GetTempPath(), "security-downloads");
            Directory.CreateDirectory(folder);
            var path = Path.Combine(folder, Path.GetFileName(fileName));
            using (var file = System.IO.File.Create(path)) stream.CopyTo(file);
            Out.WriteLine("downloaded " + path);
        }

        /// <summary>A display or edit method's value on a row: empty when the row's table has no such method.</summary>
        static string DataMethodValue(Common row, string method)
        {
            var m = row.GetType().GetMethod(method, BindingFlags.Public | BindingFlags.Instance | BindingFlags.IgnoreCase);
            return m == null ? "" : Show(m.Invoke(row, m.GetParameters().Length == 0 ? null : new object[] { false, null }));
        }

        /// <summary>set on an edit method the form registered on the data source in focus: the method stores the value
        /// in the current row. False when the name is no such method.</summary>
        static bool SetDataMethod(string method, string text)
        {
            var none = new string[0];
            var ds = DataSourceFrom(ref none);
            if (!ds.DataMethods.Contains(method, StringComparer.OrdinalIgnoreCase)) return false;
            var m = ds.cursor().GetType().GetMethod(method, BindingFlags.Public | BindingFlags.Instance | BindingFlags.IgnoreCase);
            if (m == null || m.GetParameters().Length != 2) throw new InvalidOperationException(method + " is not an edit method of " + ds.Name);
            if (!TryConvert(text, m.GetParameters()[1].ParameterType, out var value)) throw new ArgumentException("not a " + m.GetParameters()[1].ParameterType.Name + ": " + text);
            m.Invoke(ds.cursor(), new object[] { true, value });
            return true;
        }

        /// <summary>putblob &lt;RemoteHostId&gt; &lt;container&gt; &lt;blob&gt; &lt;text or @file&gt;: puts a blob into the remote
        /// host's storage account (creating the container), through the same client the model uses.</summary>
        [Command("putblob")]
        static void PutBlob(string[] words)
        {
            var host = InMemoryDatabase.Rows(EVVINEXRemoteHosts.__k_EVVINEXRemoteHostsId).Cast<EVVINEXRemoteHosts>()
                .FirstOrDefault(h => string.Equals(h.RemoteHostId, words[0], StringComparison.OrdinalIgnoreCase))
                ?? throw new ArgumentException("no EVVINEXRemoteHosts with RemoteHostId " + words[0]);
            var container = EVVINEXUtility.blobServiceClient(host).GetBlobContainerClient(words[1]);
            container.CreateIfNotExists();
            var content = words[3].StartsWith("@") ? BinaryData.FromBytes(System.IO.File.ReadAllBytes(words[3].Substring(1))) : BinaryData.FromString(words[3]);
            container.GetBlobClient(words[2]).Upload(content, true);
            Out.WriteLine("put " + words[1] + "/" + words[2] + " (" + content.ToMemory().Length + " bytes)");
        }
    }
}
