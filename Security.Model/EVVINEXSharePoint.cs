using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Net;
using System.Net.Http;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    /// <summary>
    /// EVVINEXSharePoint (its file and library operations are in EVVINEXSharePoint.FileOperations.cs): a SharePoint site's
    /// document libraries through Microsoft Graph. Construct signs in with an app's client credentials and
    /// resolves the site; SetContainerBucketFS picks a library (drive) by name and SetPath a folder in it.
    /// </summary>
    [CompilerType(CompilerElementType.Class)]
    public partial class EVVINEXSharePoint : EVVINEXFileServerBase
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_EVVINEXSharePointId;
        public EVVINEXSharePointSite site;
        public EVVINEXSharePointDriveValue drive;
        public EVVINEXSharePointToken authToken;
        public EVVINEXSharePointDriveList driveList;
        public string path;
        public static XppPrePostDelegate DownloadFilePreHandler;
        public static XppPrePostDelegate DownloadFilePostHandler;
        public static XppPrePostDelegate ListContainersBucketsPreHandler;
        public static XppPrePostDelegate ListContainersBucketsPostHandler;
        public static XppPrePostDelegate intListPreHandler;
        public static XppPrePostDelegate intListPostHandler;
        public static XppPrePostDelegate intListLibrariesPreHandler;
        public static XppPrePostDelegate intListLibrariesPostHandler;
        public static XppPrePostDelegate ListFilesPreHandler;
        public static XppPrePostDelegate ListFilesPostHandler;
        public static XppPrePostDelegate DeleteFilePreHandler;
        public static XppPrePostDelegate DeleteFilePostHandler;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> methodCounters;

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static EVVINEXSharePoint()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("EVVINEXSharePoint");
                __k_EVVINEXSharePointId = PredefinedFunctions.ClassName2Id("EVVINEXSharePoint");
            }
            catch (Exception _exception)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", _exception);
            }
        }

        private void __InitFields()
        {
            path = PredefinedFunctions.GetNullString();
            drive = new EVVINEXSharePointDriveValue();
        }

        public override int handle()
        {
            return __k_EVVINEXSharePointId;
        }

        [DebuggerStepThrough]
        protected override bool __shouldCallNew(Type _type)
        {
            return _type == typeof(EVVINEXSharePoint);
        }

        /// <summary>
        /// Microsoft Graph's address: the EVVINEX_GRAPH_URL setting, or the real service.
        /// </summary>
        public static string graphApi()
        {
            return EVVINEXUtility.endpoint("EVVINEX_GRAPH_URL", "https://graph.microsoft.com/v1.0");
        }

        /// <summary>
        /// Signs in with the Graph credentials a remote host carries (ODAuthority, ODClientId,
        /// ODClientSecret) and resolves the site (its id, hostname:/sites/path form, or name). A refused
        /// sign-in is logged and shown; the object then has no token.
        /// </summary>
        public static EVVINEXSharePoint Construct([In] string _authority, [In] string _clientId, [In] string _clientSecret, [In] string _site)
        {
            return new EVVINEXSharePoint(_authority, _clientId, _clientSecret, _site);
        }

        protected EVVINEXSharePoint(string _authority, string _clientId, string _clientSecret, string _site)
        {
            __InitFields();
            if (__shouldCallNew(typeof(EVVINEXSharePoint)))
            {
                @new(_authority, _clientId, _clientSecret, _site);
            }
        }

        protected void @new([In] string _authority, [In] string _clientId, [In] string _clientSecret, [In] string _site)
        {
            authToken = this.getToken(_authority, _clientId, _clientSecret);
            if (authToken != null)
            {
                site = this.getSite(_site);
            }
        }

        /// <summary>
        /// The client-credentials token of the directory _authority names (the tenant, or an authority
        /// address ending in it), from the EVVINEX_GRAPH_AUTHORITY setting's host or the real one.
        /// </summary>
        public EVVINEXSharePointToken getToken([In] string _authority, [In] string _clientId, [In] string _clientSecret)
        {
            EVVINEXSharePointToken token = null;
            string tenant = CastHelper.ObjectToString(_authority).TrimEnd('/');
            tenant = tenant.Substring(tenant.LastIndexOf('/') + 1);
            string api = EVVINEXUtility.endpoint("EVVINEX_GRAPH_AUTHORITY", "https://login.microsoftonline.com") + "/" + tenant + "/oauth2/v2.0/token";
            using (HttpClient _httpClient = new HttpClient())
            using (HttpRequestMessage _httpRequest = new HttpRequestMessage(HttpMethod.Post, api))
            {
                _httpRequest.Content = new FormUrlEncodedContent(new Dictionary<string, string>
                {
                    { "grant_type", "client_credentials" },
                    { "client_id", _clientId },
                    { "client_secret", _clientSecret },
                    { "scope", "https://graph.microsoft.com/.default" },
                });
                var response = _httpClient.SendAsync(_httpRequest).Result;
                var content = response.Content.ReadAsStringAsync().Result;
                try
                {
                    token = (EVVINEXSharePointToken)FormJsonSerializer.deserializeObject(EVVINEXSharePointToken.__k_EVVINEXSharePointTokenId, content);
                }
                catch (Exception)
                {
                    token = null;
                }
                if (response.StatusCode != HttpStatusCode.OK)
                {
                    // The identity platform answers {"error", "error_description"}, not Graph's error shape.
                    if (token != null)
                        DRATENEXLogger.logError(DRATENEXApplication.EVVINEX, "EVVINEXSharePoint.getToken", token.error() + ": " + token.errorDescription(), EVVINEXUtility.getStatusCodeStr(response), ExtensibleEnumValues.DRATENEXLogType_Values.LogAndScreen, NoYes.Yes);
                    else
                        DRATENEXLogger.logError(DRATENEXApplication.EVVINEX, "EVVINEXSharePoint.getToken", EVVINEXUtility.getStatusCodeStr(response), "", ExtensibleEnumValues.DRATENEXLogType_Values.LogAndScreen, NoYes.Yes);
                    token = null;
                }
            }
            return token;
        }

        /// <summary>
        /// The site _site names; null (logged) when Graph does not find it.
        /// </summary>
        public EVVINEXSharePointSite getSite([In] string _site)
        {
            var response = this.sendGraph(HttpMethod.Get, graphApi() + "/sites/" + _site);
            var content = response.Content.ReadAsStringAsync().Result;
            if (response.StatusCode == HttpStatusCode.OK)
                return (EVVINEXSharePointSite)FormJsonSerializer.deserializeObject(EVVINEXSharePointSite.__k_EVVINEXSharePointSiteId, content);
            this.logGraphError("EVVINEXSharePoint.getSite", response, content);
            return null;
        }

        /// <summary>
        /// Picks the site's document library (drive) of that name. With no such library the drive has
        /// no id, and the calls that use it get Graph's itemNotFound.
        /// </summary>
        public override void SetContainerBucketFS([In] string _name)
        {
            drive = new EVVINEXSharePointDriveValue();
            driveList = this.intList();
            if (driveList != null)
            {
                var iterator = new ListIterator(driveList.intvalue());
                while (iterator.More())
                {
                    var item = (EVVINEXSharePointDriveValue)iterator.Value();
                    if (string.Equals(item.name(), _name, StringComparison.OrdinalIgnoreCase))
                    {
                        drive = item;
                    }
                    iterator.Next();
                }
            }
        }

        public override void SetPath([In] string _path)
        {
            path = this.stdPath(_path);
        }

        public override string GetPath()
        {
            return path;
        }

        /// <summary>
        /// The children of the current folder of the drive; null (logged) when the call fails.
        /// </summary>
        public EVVINEXOneDriveChildren getChildren()
        {
            string folder = "/root/children";
            if (path != "")
            {
                string[] segments = path.TrimEnd('/').Split('/');
                for (int i = 0; i < segments.Length; i++)
                {
                    segments[i] = Uri.EscapeDataString(segments[i]);
                }
                folder = "/root:/" + string.Join("/", segments) + ":/children";
            }
            var response = this.sendGraph(HttpMethod.Get, graphApi() + "/drives/" + this.drive.id() + folder);
            var content = response.Content.ReadAsStringAsync().Result;
            if (response.StatusCode == HttpStatusCode.OK)
                return (EVVINEXOneDriveChildren)FormJsonSerializer.deserializeObject(EVVINEXOneDriveChildren.__k_EVVINEXOneDriveChildrenId, content);
            this.logGraphError("EVVINEXSharePoint.getChildren", response, content);
            return null;
        }

        /// <summary>
        /// The drive item id of the named file in the current folder, or "" when there is none (Graph then
        /// answers itemNotFound for it).
        /// </summary>
        public string getFileItemId([In] string _fileName)
        {
            EVVINEXOneDriveChildren children = this.getChildren();
            if (children != null)
            {
                var iterator = new ListIterator(children.value());
                while (iterator.More())
                {
                    var item = (EVVINEXOneDriveValue)iterator.Value();
                    if (string.Equals(item.name(), _fileName, StringComparison.OrdinalIgnoreCase))
                    {
                        return item.id();
                    }
                    iterator.Next();
                }
            }
            return "";
        }

        [System.Diagnostics.DebuggerHidden]
        public override void DownloadFile([In] System.IO.Stream _stream, [In] string _fileName)
        {
            if (EVVINEXSharePoint.EVVINEXSharePointCoCHelper.DownloadFileList.Count <= 0) { this.DownloadFileBody(_stream, _fileName); return; }
            Stack<int> counters = default(Stack<int>);
            try
            {
                counters = getMethodCounters("DownloadFile");
                counters.Push(0);
                EVVINEXSharePoint.EVVINEXSharePointCoCHelper.DownloadFileNext(this, _stream, _fileName);
            }
            finally
            {
                counters.Pop();
                if (counters.Count <= 0)
                    removeMethodCounters("DownloadFile");
            }
        }

        /// <summary>
        /// Deletes the drive item; a failure is logged and shown.
        /// </summary>
        public void intDeleteFileBody([In] string _itemId)
        {
            bool publisherScopeEntered = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/NORRIVO\\AxClass_EVVINEXSharePoint.xpp", "Dynamics.AX.Application.EVVINEXSharePoint::intDeleteFile", 330u);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:EVVINEXSharePoint.intDeleteFile", 27, "Example Publisher LLC");
                var response = this.sendGraph(HttpMethod.Delete, graphApi() + "/drives/" + this.drive.id() + "/items/" + _itemId);
                if (!response.IsSuccessStatusCode)
                {
                    this.logGraphError("EVVINEXSharePoint.intDeleteFile", response, response.Content.ReadAsStringAsync().Result);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/NORRIVO\\AxClass_EVVINEXSharePoint.xpp", "Dynamics.AX.Application.EVVINEXSharePoint::intDeleteFile", 330u);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:EVVINEXSharePoint.intDeleteFile", 27, "Example Publisher LLC");
                }
            }
        }

        /// <summary>
        /// Sends one authorised Graph request; the answer comes back with its body read, for the caller to
        /// take with Content.ReadAsStringAsync.
        /// </summary>
        private HttpResponseMessage sendGraph(HttpMethod _method, string _api)
        {
            using (HttpClient _httpClient = new HttpClient())
            using (HttpRequestMessage _httpRequest = new HttpRequestMessage(_method, _api))
            {
                _httpRequest.Headers.TryAddWithoutValidation("Authorization", "Bearer " + this.authToken.accessToken());
                return _httpClient.SendAsync(_httpRequest).Result;
            }
        }

        /// <summary>
        /// Logs a failed Graph call as DownloadFile, intList and intListLibraries do: Graph's code and message, with the
        /// status as detail; the status alone when the body is not Graph's error.
        /// </summary>
        private void logGraphError(string _source, HttpResponseMessage _response, string _content)
        {
            try
            {
                var error = (EVVINEXOneDriveError)FormJsonSerializer.deserializeObject(EVVINEXOneDriveError.__k_EVVINEXOneDriveErrorId, _content);
                DRATENEXLogger.logError(DRATENEXApplication.EVVINEX, _source, error.error().code() + ": " + error.error().message(), EVVINEXUtility.getStatusCodeStr(_response), ExtensibleEnumValues.DRATENEXLogType_Values.LogAndScreen, NoYes.Yes);
            }
            catch (Exception)
            {
                DRATENEXLogger.logError(DRATENEXApplication.EVVINEX, _source, EVVINEXUtility.getStatusCodeStr(_response), "", ExtensibleEnumValues.DRATENEXLogType_Values.LogAndScreen, NoYes.Yes);
            }
        }

        private Stack<int> getMethodCounters(string _method)
        {
            if (methodCounters == null)
            {
                methodCounters = new Dictionary<string, Stack<int>>();
            }
            Stack<int> stack;
            if (!methodCounters.TryGetValue(_method, out stack))
            {
                stack = new Stack<int>();
                methodCounters[_method] = stack;
            }
            return stack;
        }

        private void removeMethodCounters(string _method)
        {
            if (methodCounters != null)
            {
                methodCounters.Remove(_method);
            }
        }

        /// <summary>
        /// The chain-of-command extensions of each wrapped method (with the class each applies to), and the
        /// walkers that call the next one that applies, ending in the method's body.
        /// </summary>
        public class EVVINEXSharePointCoCHelper
        {
            public static List<EVVINEXSharePoint.DownloadFileDelegate> DownloadFileList = new List<EVVINEXSharePoint.DownloadFileDelegate>(4);
            public static List<Type> DownloadFileTypeList = new List<Type>(4);
            public static List<EVVINEXSharePoint.ListContainersBucketsDelegate> ListContainersBucketsList = new List<EVVINEXSharePoint.ListContainersBucketsDelegate>(4);
            public static List<Type> ListContainersBucketsTypeList = new List<Type>(4);
            public static List<EVVINEXSharePoint.IntListDelegate> intListList = new List<EVVINEXSharePoint.IntListDelegate>(4);
            public static List<Type> intListTypeList = new List<Type>(4);
            public static List<EVVINEXSharePoint.IntListLibrariesDelegate> intListLibrariesList = new List<EVVINEXSharePoint.IntListLibrariesDelegate>(4);
            public static List<Type> intListLibrariesTypeList = new List<Type>(4);
            public static List<EVVINEXSharePoint.ListFilesDelegate> ListFilesList = new List<EVVINEXSharePoint.ListFilesDelegate>(4);
            public static List<Type> ListFilesTypeList = new List<Type>(4);
            public static List<EVVINEXSharePoint.DeleteFileDelegate> DeleteFileList = new List<EVVINEXSharePoint.DeleteFileDelegate>(4);
            public static List<Type> DeleteFileTypeList = new List<Type>(4);
            public static List<EVVINEXSharePoint.IntDeleteFileDelegate> intDeleteFileList = new List<EVVINEXSharePoint.IntDeleteFileDelegate>(4);
            public static List<Type> intDeleteFileTypeList = new List<Type>(4);

            /// <summary>
            /// The index of the next extension that applies to the instance, or -1 when the body is next.
            /// </summary>
            private static int next(EVVINEXSharePoint instance, string method, List<Type> types, int count)
            {
                Stack<int> stack = instance.getMethodCounters(method);
                if (stack.Count == 0)
                {
                    return -1;
                }
                int index = stack.Pop();
                while (index < count && index < types.Count && !(instance.GetType() == types[index] || instance.GetType().IsSubclassOf(types[index])))
                {
                    index++;
                }
                stack.Push(index < count ? index + 1 : index);
                return index < count ? index : -1;
            }

            [DebuggerHidden]
            public static void DownloadFileNext(EVVINEXSharePoint instance, Stream _stream, string _fileName)
            {
                int index = next(instance, "DownloadFile", DownloadFileTypeList, DownloadFileList.Count);
                if (index >= 0) DownloadFileList[index](instance, _stream, _fileName);
                else instance.DownloadFileBody(_stream, _fileName);
            }

            [DebuggerHidden]
            public static List<EVVINEXContainerBucketItem> ListContainersBucketsNext(EVVINEXSharePoint instance)
            {
                int index = next(instance, "ListContainersBuckets", ListContainersBucketsTypeList, ListContainersBucketsList.Count);
                return index >= 0 ? ListContainersBucketsList[index](instance) : instance.ListContainersBucketsBody();
            }

            [DebuggerHidden]
            public static EVVINEXSharePointDriveList intListNext(EVVINEXSharePoint instance)
            {
                int index = next(instance, "intList", intListTypeList, intListList.Count);
                return index >= 0 ? intListList[index](instance) : instance.intListBody();
            }

            [DebuggerHidden]
            public static EVVINEXOneDriveChildren intListLibrariesNext(EVVINEXSharePoint instance)
            {
                int index = next(instance, "intListLibraries", intListLibrariesTypeList, intListLibrariesList.Count);
                return index >= 0 ? intListLibrariesList[index](instance) : instance.intListLibrariesBody();
            }

            [DebuggerHidden]
            public static List<EVVINEXFileItem> ListFilesNext(EVVINEXSharePoint instance)
            {
                int index = next(instance, "ListFiles", ListFilesTypeList, ListFilesList.Count);
                return index >= 0 ? ListFilesList[index](instance) : instance.ListFilesBody();
            }

            [DebuggerHidden]
            public static void DeleteFileNext(EVVINEXSharePoint instance, string _fileName)
            {
                int index = next(instance, "DeleteFile", DeleteFileTypeList, DeleteFileList.Count);
                if (index >= 0) DeleteFileList[index](instance, _fileName);
                else instance.DeleteFileBody(_fileName);
            }

            [DebuggerHidden]
            public static void intDeleteFileNext(EVVINEXSharePoint instance, string _itemId)
            {
                int index = next(instance, "intDeleteFile", intDeleteFileTypeList, intDeleteFileList.Count);
                if (index >= 0) intDeleteFileList[index](instance, _itemId);
                else instance.intDeleteFileBody(_itemId);
            }
        }

        public delegate void DownloadFileDelegate(EVVINEXSharePoint _this, Stream _stream, string _fileName);
        public delegate List<EVVINEXContainerBucketItem> ListContainersBucketsDelegate(EVVINEXSharePoint _this);
        public delegate EVVINEXSharePointDriveList IntListDelegate(EVVINEXSharePoint _this);
        public delegate EVVINEXOneDriveChildren IntListLibrariesDelegate(EVVINEXSharePoint _this);
        public delegate List<EVVINEXFileItem> ListFilesDelegate(EVVINEXSharePoint _this);
        public delegate void DeleteFileDelegate(EVVINEXSharePoint _this, string _fileName);
        public delegate void IntDeleteFileDelegate(EVVINEXSharePoint _this, string _itemId);
    }
}
