// Stand-in for the Dynamics 365 application class File (its part that hands a file to the user's browser):
// the client that stands in for the browser (stubs/Host) takes the file. Not the real host.
namespace Dynamics.AX.Application
{
    using System;
    using System.IO;

    public class File
    {
        /// <summary>The client's side of a download: what it does with the file's stream and name.</summary>
        public static Action<Stream, string> Client;

        /// <summary>Sends the stream, from its position, to the user as a file of that name.</summary>
        public static void SendFileToUser(Stream _stream, string _fileName)
        {
            if (Client == null) throw new InvalidOperationException("No client to send " + _fileName + " to.");
            Client(_stream, _fileName);
        }
    }
}
