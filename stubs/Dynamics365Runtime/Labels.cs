// Stand-in for the Dynamics 365 metadata the code reads at run time: label texts (LabelHelper) and the
// string lengths of extended data types (EdtHelper). Both come from the model's data files, which the build
// copies to metadata/ beside the assemblies: labels/<File>.en-US.label.txt (lines Id=Text) and
// EdtStringSizes.txt (lines Edt=length). Not the real host.
namespace Microsoft.Dynamics.Ax.Xpp
{
    using System;
    using System.Collections.Generic;
    using System.IO;

    static class MetadataFiles
    {
        /// <summary>The Name=Value lines of a data file (';' starts a comment line), or an empty map.</summary>
        public static Dictionary<string, string> Read(string relativePath)
        {
            var map = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);
            var path = Path.Combine(AppContext.BaseDirectory, "metadata", relativePath);
            if (!File.Exists(path)) return map;
            foreach (var line in File.ReadAllLines(path))
            {
                int eq = line.IndexOf('=');
                if (line.TrimStart().StartsWith(";") || eq <= 0) continue;
                map[line.Substring(0, eq).Trim()] = line.Substring(eq + 1);
            }
            return map;
        }
    }

    public static class LabelHelper
    {
        static readonly Dictionary<string, Dictionary<string, string>> files = new Dictionary<string, Dictionary<string, string>>(StringComparer.OrdinalIgnoreCase);

        /// <summary>The text of a label; "@File:Id", as the client shows it, when there is none.</summary>
        public static string GetLabel(string labelFile, string labelId)
        {
            Dictionary<string, string> labels;
            lock (files)
                if (!files.TryGetValue(labelFile, out labels))
                    files[labelFile] = labels = MetadataFiles.Read(Path.Combine("labels", labelFile + ".en-US.label.txt"));
            return labels.TryGetValue(labelId, out var text) ? text : "@" + labelFile + ":" + labelId;
        }
    }

    public static class EdtHelper
    {
        static readonly Lazy<Dictionary<string, string>> sizes = new Lazy<Dictionary<string, string>>(() => MetadataFiles.Read("EdtStringSizes.txt"));

        /// <summary>The value cut to the string length of the extended data type (unchanged for an unknown type).</summary>
        public static string GetEdtStringTruncated(string value, string edtName) =>
            value != null && sizes.Value.TryGetValue(edtName, out var size) && int.TryParse(size, out int n) && value.Length > n ? value.Substring(0, n) : value;
    }
}
