using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    /// <summary>
    /// The file server every storage provider (SharePoint, Backblaze B2, Google Cloud Storage) implements:
    /// pick a container or bucket, a folder path in it, then list, upload, download and delete its files.
    /// A provider overrides what it supports; the rest do nothing.
    /// </summary>
    [CompilerType(CompilerElementType.Class)]
    public class EVVINEXFileServerBase : XppObjectBase
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_EVVINEXFileServerBaseId;

        static EVVINEXFileServerBase()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("EVVINEXFileServerBase");
                __k_EVVINEXFileServerBaseId = PredefinedFunctions.ClassName2Id("EVVINEXFileServerBase");
            }
            catch (Exception _exception)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", _exception);
            }
        }

        public override int handle()
        {
            return __k_EVVINEXFileServerBaseId;
        }

        [DebuggerStepThrough]
        protected override bool __shouldCallNew(Type _type)
        {
            return _type == typeof(EVVINEXFileServerBase);
        }

        public virtual void SetContainerBucketFS([In] string _name)
        {
        }

        public virtual void SetPath([In] string _path)
        {
        }

        public virtual string GetPath()
        {
            return "";
        }

        public virtual void UploadFile([In] Stream _stream, [In] string _fileName)
        {
        }

        public virtual void DownloadFile([In] Stream _stream, [In] string _fileName)
        {
        }

        public virtual List<EVVINEXContainerBucketItem> ListContainersBuckets()
        {
            return null;
        }

        public virtual List<EVVINEXFileItem> ListFiles()
        {
            return null;
        }

        public virtual void DeleteFile([In] string _fileName)
        {
        }

        /// <summary>
        /// A folder path as the providers join it with a file name: forward slashes, no leading slash,
        /// no empty segments, and a trailing slash unless it is the root (""). "\Reports\\2024" gives
        /// "Reports/2024/".
        /// </summary>
        public string stdPath([In] string _path)
        {
            var segments = CastHelper.ObjectToString(_path).Replace('\\', '/').Split(new[] { '/' }, StringSplitOptions.RemoveEmptyEntries);
            return segments.Length == 0 ? "" : string.Join("/", segments) + "/";
        }
    }
}
