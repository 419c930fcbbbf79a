namespace Security.Tests
{
    using System.IO;
    using Security.Host;

    /// <summary>Runs host command lines, as typed at stubs/Host, and gives back what they print.</summary>
    static class HostConsole
    {
        public static string Run(params string[] lines)
        {
            var output = new StringWriter();
            var previous = Program.Out;
            Program.Out = output;
            try { foreach (var line in lines) Program.Execute(line); }
            finally { Program.Out = previous; }
            return output.ToString().Replace("\r", "");
        }
    }
}
