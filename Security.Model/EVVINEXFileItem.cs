using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    /// <summary>
    /// A file or folder in a storage provider's current path, as EVVINEXFileServerBase.ListFiles lists them.
    /// </summary>
    public class EVVINEXFileItem
    {
        public string FileName = PredefinedFunctions.GetNullString();
        public bool IsDirectory;
        public long FileSize;
    }
}
