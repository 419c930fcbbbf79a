using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    /// <summary>
    /// A container or bucket of a storage provider (a SharePoint document library, a B2 or GCS bucket),
    /// as EVVINEXFileServerBase.ListContainersBuckets lists them.
    /// </summary>
    public class EVVINEXContainerBucketItem
    {
        public string Name = PredefinedFunctions.GetNullString();
    }
}
