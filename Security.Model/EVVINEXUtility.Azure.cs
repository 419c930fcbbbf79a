using System.IO;
using Azure;
using Azure.Storage;
using Azure.Storage.Blobs;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    /// <summary>
    /// The system storage part of EVVINEXUtility: the Azure Blob storage account of a remote host (its Name,
    /// Key and EndPointSuffix) and downloading a blob from it.
    /// </summary>
    public partial class EVVINEXUtility
    {
        /// <summary>
        /// The blob service of the remote host's storage account, signed in with the account's key. Its address
        /// is the setting EVVINEX_AZURE_BLOB_URL when set (a local server, e.g. Azurite's
        /// http://127.0.0.1:10000/devstoreaccount1), otherwise the account's own https://name.blob.suffix.
        /// </summary>
        public static BlobServiceClient blobServiceClient(EVVINEXRemoteHosts _remoteHost)
        {
            string address = EVVINEXUtility.endpoint("EVVINEX_AZURE_BLOB_URL", "https://" + _remoteHost.Name + ".blob." + _remoteHost.EndPointSuffix);
            return new BlobServiceClient(new System.Uri(address), new StorageSharedKeyCredential(_remoteHost.Name, _remoteHost.Key));
        }

        /// <summary>
        /// Copies the blob _fileName of the container _container in the remote host's account into _stream. A
        /// request the account refuses (a missing blob or container, a wrong key) is logged in DRATENEXErrorLog
        /// and shown in the infolog; the stream is then left as it was.
        /// </summary>
        public static void DownloadFile(Stream _stream, EVVINEXRemoteHosts _remoteHost, string _container, string _fileName)
        {
            try
            {
                EVVINEXUtility.blobServiceClient(_remoteHost).GetBlobContainerClient(_container).GetBlobClient(_fileName).DownloadTo(_stream);
            }
            catch (RequestFailedException exception)
            {
                DRATENEXLogger.logError(DRATENEXApplication.EVVINEX, "EVVINEXUtility.DownloadFile", exception.ErrorCode + ": " + _container + "/" + _fileName, exception.Status.ToString(), ExtensibleEnumValues.DRATENEXLogType_Values.LogAndScreen, NoYes.Yes);
            }
        }
    }
}
