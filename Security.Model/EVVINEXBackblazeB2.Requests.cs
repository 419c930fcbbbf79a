/*
 * Backs the Backblaze B2 storage provider with B2 native API calls and the walkers for its
 * chain-of-command extensions. Authorisation gives a token whose apiUrl and authorizationToken
 * every later account call reuses. Listing buckets and uploading send that token, and the upload
 * also gets a second, upload-only token. Every request goes through sendB2, and every refused
 * answer goes through logB2Error into the shared error log. Wrapped methods reach their extensions
 * through per-instance, per-method index stacks, or for Construct through a per-thread stack.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Net;
using System.Net.Http;
using System.Runtime.InteropServices;
using System.Security.Cryptography;
using System.Text;
using System.Text.Json.Nodes;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;

namespace Dynamics.AX.Application
{
    /// <summary>
    /// The rest of EVVINEXBackblazeB2 (the wrapped methods are in EVVINEXBackblazeB2.cs): the B2 native API
    /// calls behind them, and the chain-of-command walkers. Construct authorises the key with
    /// b2_authorize_account; SetContainerBucketFS finds the bucket's id with b2_list_buckets; UploadFile gets
    /// an upload address with b2_get_upload_url and sends the bytes there.
    /// </summary>
    public partial class EVVINEXBackblazeB2
    {
        /// <summary>
        /// Each thread has its own stack, so Construct chains on different threads never share a
        /// position; ConstructNext pops and pushes the top entry, so an entry must already be on it
        /// when a walk starts.
        /// </summary>
        [ThreadStatic]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Stack<int> __k_recursionCounter;

        /// <summary>
        /// Authorises the key id and application key with B2 (its address: the EVVINEX_B2_URL setting, or
        /// the real one). A refused key is logged and shown; the token is then empty, so the provider has
        /// no account and B2 refuses its later calls.
        /// </summary>
        public EVVINEXBackblazeB2Token getAuthorizationToken()
        {
            string api = EVVINEXUtility.endpoint("EVVINEX_B2_URL", "https://api.backblazeb2.com") + "/b2api/v2/b2_authorize_account";
            // HTTP Basic credentials are keyId and applicationKey joined by a colon, UTF-8
            // encoded, then Base64; for example "k" and "s" give "k:s", which encodes as "azpz".
            string basic = Convert.ToBase64String(Encoding.UTF8.GetBytes(keyId + ":" + applicationKey));
            var response = this.sendB2(new HttpRequestMessage(HttpMethod.Get, api), "Basic " + basic);
            // The body is read before the status check, so logB2Error can take B2's error code and
            // message from a refused answer; .Result blocks the caller until the read ends.
            var content = response.Content.ReadAsStringAsync().Result;
            if (response.StatusCode != HttpStatusCode.OK)
            {
                this.logB2Error("EVVINEXBackblazeB2.getAuthorizationToken", response, content);
                return new EVVINEXBackblazeB2Token();
            }
            // The JSON answer is mapped onto the token class by its class id, and that token is
            // what later calls take apiUrl and authorizationToken from.
            return (EVVINEXBackblazeB2Token)FormJsonSerializer.deserializeObject(EVVINEXBackblazeB2Token.__k_EVVINEXBackblazeB2TokenId, content);
        }

        /// <summary>
        /// The account's buckets (masterApplicationKey holds the account id). A refused call is logged and
        /// shown, and gives an empty list.
        /// </summary>
        public EVVINEXBackblazeB2BucketList intListBuckets()
        {
            // token must already hold a successful authorisation here, since both the base address
            // and the Authorization value come from it.
            var request = new HttpRequestMessage(HttpMethod.Post, token.apiUrl() + "/b2api/v2/b2_list_buckets");
            // JsonObject escapes the account id, so characters such as quotes cannot break the
            // request body.
            request.Content = new StringContent(new JsonObject { ["accountId"] = masterApplicationKey }.ToJsonString(), Encoding.UTF8, "application/json");
            // The account token goes out bare, with no scheme word in front of it, unlike the
            // Basic value used to authorise.
            var response = this.sendB2(request, token.authorizationToken());
            var content = response.Content.ReadAsStringAsync().Result;
            if (response.StatusCode != HttpStatusCode.OK)
            {
                this.logB2Error("EVVINEXBackblazeB2.intListBuckets", response, content);
                return new EVVINEXBackblazeB2BucketList();
            }
            return (EVVINEXBackblazeB2BucketList)FormJsonSerializer.deserializeObject(EVVINEXBackblazeB2BucketList.__k_EVVINEXBackblazeB2BucketListId, content);
        }

        /// <summary>
        /// Stores the stream's bytes in the bucket as _path + _fileName: b2_get_upload_url for the bucket,
        /// then the bytes to the address it gives, with their length and SHA-1. A refused call is logged and
        /// shown.
        /// </summary>
        public void intUploadFileBody([In] Stream _stream, [In] string _fileName, [In] string _path)
        {
            // The flag lets the finally block leave the publisher scope only when it was actually
            // entered.
            bool _isManagedSessionScopeOpened = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/ATLODEX\\AxClass_EVVINEXBackblazeB2.xpp", "Dynamics.AX.Application.EVVINEXBackblazeB2::intUploadFile", 105u);
                // The finally block closes this scope and the trace on every way out, including
                // the early return after a refused upload-address call.
                _isManagedSessionScopeOpened = ManagedSessionState.EnterPublisherScope("class:EVVINEXBackblazeB2.intUploadFile", 27, "Northwind Harbor Software");
                EVVINEXBackblazeB2BucketInfo bucketInfo = new EVVINEXBackblazeB2BucketInfo();
                // bucketId is this instance's bucket, so the bucket must already be resolved
                // before any upload can succeed.
                bucketInfo.bucketId(bucketId, false);
                var request = new HttpRequestMessage(HttpMethod.Post, token.apiUrl() + "/b2api/v2/b2_get_upload_url");
                request.Content = new StringContent(FormJsonSerializer.serializeClass(bucketInfo), Encoding.UTF8, "application/json");
                var response = this.sendB2(request, token.authorizationToken());
                var content = response.Content.ReadAsStringAsync().Result;
                if (response.StatusCode != HttpStatusCode.OK)
                {
                    this.logB2Error("EVVINEXBackblazeB2.intUploadFile", response, content);
                    return;
                }
                // The answer carries both the address to send the bytes to and the token valid for
                // that address alone.
                JsonNode uploadUrl = JsonNode.Parse(content);

                byte[] bytes;
                // The stream is copied whole into memory from its current position, because the
                // SHA-1 header needs every byte before sending; ByteArrayContent then sets the
                // length from the array.
                using (var memory = new MemoryStream())
                {
                    _stream.CopyTo(memory);
                    bytes = memory.ToArray();
                }
                request = new HttpRequestMessage(HttpMethod.Post, (string)uploadUrl["uploadUrl"]);
                // _path and _fileName are joined with nothing between them, so _path must end in a
                // slash to form a folder. Each part between slashes is percent-encoded, and the
                // slashes are kept; "in/" and "a b.xml" give "in/a%20b.xml".
                string[] segments = (_path + _fileName).Split('/');
                for (int i = 0; i < segments.Length; i++)
                {
                    segments[i] = Uri.EscapeDataString(segments[i]);
                }
                request.Headers.TryAddWithoutValidation("X-Bz-File-Name", string.Join("/", segments));
                // The hash covers exactly the bytes sent, so B2 can check that the upload arrived
                // intact.
                request.Headers.TryAddWithoutValidation("X-Bz-Content-Sha1", Convert.ToHexStringLower(SHA1.HashData(bytes)));
                request.Content = new ByteArrayContent(bytes);
                // The type b2/x-auto leaves the stored content type for B2 itself to choose.
                request.Content.Headers.TryAddWithoutValidation("Content-Type", "b2/x-auto");
                // This call authorises with the token from the upload-address answer, not the
                // account token.
                response = this.sendB2(request, (string)uploadUrl["authorizationToken"]);
                // Success returns nothing and a failure is only logged, so a caller cannot tell
                // the two apart from this method.
                if (response.StatusCode != HttpStatusCode.OK)
                {
                    this.logB2Error("EVVINEXBackblazeB2.intUploadFile", response, response.Content.ReadAsStringAsync().Result);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/ATLODEX\\AxClass_EVVINEXBackblazeB2.xpp", "Dynamics.AX.Application.EVVINEXBackblazeB2::intUploadFile", 105u);
                if (_isManagedSessionScopeOpened)
                {
                    ManagedSessionState.LeavePublisherScope("class:EVVINEXBackblazeB2.intUploadFile", 27, "Northwind Harbor Software");
                }
            }
        }

        /// <summary>
        /// Sends one B2 request with its Authorization header; the answer comes back with its body read, for
        /// the caller to take with Content.ReadAsStringAsync.
        /// </summary>
        private HttpResponseMessage sendB2(HttpRequestMessage _request, string _authorization)
        {
            // A new client per call is disposed with the request, and disposing the request also
            // disposes its content. The response is still usable afterwards, because SendAsync by
            // default waits until the body is buffered.
            using (HttpClient _httpClient = new HttpClient())
            using (_request)
            {
                // TryAddWithoutValidation accepts both a bare token and a "Basic …" value without
                // parsing the scheme.
                _request.Headers.TryAddWithoutValidation("Authorization", _authorization);
                return _httpClient.SendAsync(_request).Result;
            }
        }

        /// <summary>
        /// Logs a refused B2 call as EVVINEXSharePoint logs Graph's: B2's code and message, with the status as
        /// detail; the status alone when the body is not B2's error.
        /// </summary>
        private void logB2Error(string _source, HttpResponseMessage _response, string _content)
        {
            // code and message stay null when the body is not JSON or the fields are missing. A
            // field that is not a string makes its cast throw, which the empty catch swallows.
            string code = null, message = null;
            try
            {
                JsonNode error = JsonNode.Parse(_content);
                code = (string)error["code"];
                message = (string)error["message"];
            }
            catch (Exception)
            {
            }
            // Given a code, the message becomes "code: message", so a code "bad_auth_token" with
            // message "x" gives "bad_auth_token: x", and the status text is the detail; otherwise
            // the status text is the message and the detail is empty.
            if (!string.IsNullOrEmpty(code))
                DRATENEXLogger.logError(DRATENEXApplication.EVVINEX, _source, code + ": " + message, EVVINEXUtility.getStatusCodeStr(_response), ExtensibleEnumValues.DRATENEXLogType_Values.LogAndScreen, NoYes.Yes);
            else
                DRATENEXLogger.logError(DRATENEXApplication.EVVINEX, _source, EVVINEXUtility.getStatusCodeStr(_response), "", ExtensibleEnumValues.DRATENEXLogType_Values.LogAndScreen, NoYes.Yes);
        }

        /// <summary>
        /// The dictionary is created on first use. Each wrapped method name has its own stack on
        /// this instance, so walks of different methods do not disturb each other.
        /// </summary>
        private Stack<int> getMethodCounters(string _method)
        {
            if (recursionCounters == null)
            {
                recursionCounters = new Dictionary<string, Stack<int>>();
            }
            Stack<int> stack;
            if (!recursionCounters.TryGetValue(_method, out stack))
            {
                stack = new Stack<int>();
                recursionCounters[_method] = stack;
            }
            return stack;
        }

        /// <summary>
        /// Dropping a method's stack means the next walk of that method starts fresh with no saved
        /// position.
        /// </summary>
        private void removeMethodCounters(string _method)
        {
            if (recursionCounters != null)
            {
                recursionCounters.Remove(_method);
            }
        }

        /// <summary>
        /// The chain-of-command extensions of each wrapped method (with the class each applies to), and the
        /// walkers that call the next one that applies, ending in the method's body.
        /// </summary>
        public class EVVINEXBackblazeB2CoCHelper
        {
            /// <summary>
            /// The capacity of 4 is only a starting size. Construct has no type list, because a
            /// static call has no instance whose class could be matched.
            /// </summary>
            public static List<EVVINEXBackblazeB2.ConstructDelegate> ConstructList = new List<EVVINEXBackblazeB2.ConstructDelegate>(4);
            public static List<EVVINEXBackblazeB2.SetContainerBucketFSDelegate> SetContainerBucketFSList = new List<EVVINEXBackblazeB2.SetContainerBucketFSDelegate>(4);
            public static List<Type> SetContainerBucketFSTypeList = new List<Type>(4);
            public static List<EVVINEXBackblazeB2.GetBucketIdFromNameDelegate> GetBucketIdFromNameList = new List<EVVINEXBackblazeB2.GetBucketIdFromNameDelegate>(4);
            public static List<Type> GetBucketIdFromNameTypeList = new List<Type>(4);
            public static List<EVVINEXBackblazeB2.SetPathDelegate> SetPathList = new List<EVVINEXBackblazeB2.SetPathDelegate>(4);
            public static List<Type> SetPathTypeList = new List<Type>(4);
            public static List<EVVINEXBackblazeB2.GetPathDelegate> GetPathList = new List<EVVINEXBackblazeB2.GetPathDelegate>(4);
            public static List<Type> GetPathTypeList = new List<Type>(4);
            public static List<EVVINEXBackblazeB2.UploadFileDelegate> UploadFileList = new List<EVVINEXBackblazeB2.UploadFileDelegate>(4);
            public static List<Type> UploadFileTypeList = new List<Type>(4);
            public static List<EVVINEXBackblazeB2.IntUploadFileDelegate> intUploadFileList = new List<EVVINEXBackblazeB2.IntUploadFileDelegate>(4);
            public static List<Type> intUploadFileTypeList = new List<Type>(4);

            /// <summary>
            /// The index of the next extension that applies to the instance, or -1 when the body is next.
            /// </summary>
            private static int next(EVVINEXBackblazeB2 instance, string method, List<Type> types, int count)
            {
                // An empty stack means no walk is in progress, so the body is called directly.
                Stack<int> stack = instance.getMethodCounters(method);
                if (stack.Count == 0)
                {
                    return -1;
                }
                // Example with three extensions of types A, B, A and an instance of A holding
                // position 0: the first call returns 0 and saves 1. The next call skips B and
                // returns 2, saving 3. The call after that finds 3 ≥ 3 and returns -1, which leads
                // to the body.
                int index = stack.Pop();
                // An extension matches on the exact class or a base class of the instance. The
                // guard on types.Count skips any index that has no type entry.
                while (index < count && !(index < types.Count && (instance.GetType() == types[index] || instance.GetType().IsSubclassOf(types[index]))))
                {
                    index++;
                }
                // Saving index + 1 lets the next call resume after the chosen extension. Saving
                // count at the end keeps any later calls going to the body.
                stack.Push(index < count ? index + 1 : index);
                return index < count ? index : -1;
            }

            /// <summary>
            /// The static Construct has no instance: its extensions all apply, in turn, on the static stack.
            /// </summary>
            [DebuggerHidden]
            public static EVVINEXBackblazeB2 ConstructNext(EVVINEXBackblazeB2 _instance, string _keyId, string _applicationKey)
            {
                // _instance is not used. Every Construct extension runs in list order, and the
                // body runs once the position passes the end of the list.
                int index = __k_recursionCounter.Pop();
                __k_recursionCounter.Push(index + 1);
                return index < ConstructList.Count ? ConstructList[index](_keyId, _applicationKey) : EVVINEXBackblazeB2.ConstructBody(_keyId, _applicationKey);
            }

            [DebuggerHidden]
            public static void SetContainerBucketFSNext(EVVINEXBackblazeB2 instance, string _name)
            {
                // Each walker below follows this same pattern: find the next extension that
                // matches the instance's class, or fall through to the method body.
                int index = next(instance, "SetContainerBucketFS", SetContainerBucketFSTypeList, SetContainerBucketFSList.Count);
                if (index >= 0) SetContainerBucketFSList[index](instance, _name);
                else instance.SetContainerBucketFSBody(_name);
            }

            [DebuggerHidden]
            public static string GetBucketIdFromNameNext(EVVINEXBackblazeB2 instance, string _name)
            {
                int index = next(instance, "GetBucketIdFromName", GetBucketIdFromNameTypeList, GetBucketIdFromNameList.Count);
                return index >= 0 ? GetBucketIdFromNameList[index](instance, _name) : instance.GetBucketIdFromNameBody(_name);
            }

            [DebuggerHidden]
            public static void SetPathNext(EVVINEXBackblazeB2 instance, string _path)
            {
                int index = next(instance, "SetPath", SetPathTypeList, SetPathList.Count);
                if (index >= 0) SetPathList[index](instance, _path);
                else instance.SetPathBody(_path);
            }

            [DebuggerHidden]
            public static string GetPathNext(EVVINEXBackblazeB2 instance)
            {
                int index = next(instance, "GetPath", GetPathTypeList, GetPathList.Count);
                return index >= 0 ? GetPathList[index](instance) : instance.GetPathBody();
            }

            [DebuggerHidden]
            public static void UploadFileNext(EVVINEXBackblazeB2 instance, Stream _stream, string _fileName)
            {
                int index = next(instance, "UploadFile", UploadFileTypeList, UploadFileList.Count);
                if (index >= 0) UploadFileList[index](instance, _stream, _fileName);
                else instance.UploadFileBody(_stream, _fileName);
            }

            [DebuggerHidden]
            public static void intUploadFileNext(EVVINEXBackblazeB2 instance, Stream _stream, string _fileName, string _path)
            {
                // The index stack is kept under the name "intUploadFile", separate from
                // UploadFile's, so an upload walk nested inside UploadFile keeps its own position.
                int index = next(instance, "intUploadFile", intUploadFileTypeList, intUploadFileList.Count);
                if (index >= 0) intUploadFileList[index](instance, _stream, _fileName, _path);
                else instance.intUploadFileBody(_stream, _fileName, _path);
            }
        }

        /// <summary>
        /// Apart from Construct, each delegate takes the instance as its first parameter, so a
        /// static list entry can work on the object it extends.
        /// </summary>
        public delegate EVVINEXBackblazeB2 ConstructDelegate(string p0, string p1);
        public delegate void SetContainerBucketFSDelegate(EVVINEXBackblazeB2 p0, string p1);
        public delegate string GetBucketIdFromNameDelegate(EVVINEXBackblazeB2 p0, string p1);
        public delegate void SetPathDelegate(EVVINEXBackblazeB2 p0, string p1);
        public delegate string GetPathDelegate(EVVINEXBackblazeB2 p0);
        public delegate void UploadFileDelegate(EVVINEXBackblazeB2 p0, Stream p1, string p2);
        public delegate void IntUploadFileDelegate(EVVINEXBackblazeB2 p0, Stream p1, string p2, string p3);
    }
}
