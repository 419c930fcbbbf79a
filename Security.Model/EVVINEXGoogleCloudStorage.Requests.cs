/*
 * Gets a service account's access token for Cloud Storage, uploads a stream into the bucket, and
 * holds the chain-of-command walkers. getToken builds a JWT from the instance's key fields, signs
 * it, exchanges it at tokenUrl() and returns the parsed token. intUploadFileBody then posts the
 * bytes to storageUrl() with the instance's token as a bearer credential. Each walker asks next
 * for the next extension that applies, using a per-instance stack per method name from
 * getMethodCounters (a per-thread stack for construction), and falls through to the Body method
 * when none is left. Pre and post event handlers can replace the upload's arguments or the
 * returned token.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Net;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Runtime.InteropServices;
using System.Security.Cryptography;
using System.Text;
using System.Text.Json.Nodes;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;

namespace Dynamics.AX.Application {
/// <summary>
/// The rest of EVVINEXGoogleCloudStorage: the service account's access token (an RS256-signed JWT
/// exchanged at Google's OAuth token address), the media upload into the bucket, the re-entrancy
/// stacks and the chain-of-command walkers the dispatching methods call.
/// </summary>
[CompilerType(CompilerElementType.Class)]
public partial class EVVINEXGoogleCloudStorage {
	/// <summary>
	/// Walk position for construction, kept per thread because the static construct has no instance
	/// to hold per-method stacks; next treats a null or empty stack as "run the body now".
	/// </summary>
	[ThreadStatic]
	private static Stack<int> __cocReentrancyHelper;

	/// <summary>
	/// Google's OAuth token address: the EVVINEX_GCS_TOKEN_URL setting, or the real one. It is also the
	/// JWT's audience.
	/// </summary>
	public static string tokenUrl() {
		// getToken uses this value twice, as the POST target and as the aud claim, so the two
		// always agree.
		return EVVINEXUtility.endpoint("EVVINEX_GCS_TOKEN_URL", "https://oauth2.googleapis.com/token");
	}

	/// <summary>
	/// Cloud Storage's address: the EVVINEX_GCS_URL setting, or the real one.
	/// </summary>
	public static string storageUrl() {
		// Only the upload builds on this base, appending /upload/storage/v1/b/ and the escaped
		// bucket name.
		return EVVINEXUtility.endpoint("EVVINEX_GCS_URL", "https://storage.googleapis.com");
	}

	/// <summary>
	/// The service account's access token: a JWT (issuer the client email, the storage read-write
	/// scope, audience the token address, valid for an hour) signed RS256 with the private key, sent
	/// with the JWT-bearer grant. A refused request is logged and shown, and gives null.
	/// </summary>
	public EVVINEXGoogleCloudStorageToken getToken() {
		// The event arguments are created only when a pre or post handler exists; the post block
		// reuses them, which holds because it runs only when a post handler exists.
		XppPrePostArgs mcrLocalVar6_eventArgs = default;
		bool publisherScopeEntered = default;
		try {
			Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/NORRIVO\AxClass_EVVINEXGoogleCloudStorage.xpp", @"Dynamics.AX.Application.EVVINEXGoogleCloudStorage::getToken", 250U);
			// The flag records whether the scope was entered so the finally block leaves it only
			// in that case, even when the method throws.
			publisherScopeEntered = ManagedSessionState.EnterPublisherScope(@"class:EVVINEXGoogleCloudStorage.getToken", 27, @"DrameTo LLC");
			if (EVVINEXGoogleCloudStorage.PreEventHandler_getToken != null || EVVINEXGoogleCloudStorage.PostEventHandler_getToken != null) {
				mcrLocalVar6_eventArgs = new XppPrePostArgs(this);
				if (EVVINEXGoogleCloudStorage.PreEventHandler_getToken != null) {
					EVVINEXGoogleCloudStorage.PreEventHandler_getToken(mcrLocalVar6_eventArgs);
				}
			}
			// Seconds since the Unix epoch: with now = 1000, iat is 1000 and exp is 4600, one hour
			// later.
			long now = DateTimeOffset.UtcNow.ToUnixTimeSeconds();
			// The kid tells the token endpoint which of the service account's keys made the
			// signature; header and claims are each serialized to JSON, then base64url-encoded.
			string header = base64UrlEncode(Encoding.UTF8.GetBytes(new JsonObject { ["alg"] = "RS256", ["typ"] = "JWT", ["kid"] = privateKeyId }.ToJsonString()));
			string claims = base64UrlEncode(Encoding.UTF8.GetBytes(new JsonObject {
				["iss"] = clientEmail,
				["scope"] = "https://www.googleapis.com/auth/devstorage.read_write",
				["aud"] = tokenUrl(),
				["iat"] = now,
				["exp"] = now + 3600,
			}.ToJsonString()));
			byte[] signature;
			// SHA-256 with PKCS#1 v1.5 padding is RS256; the signed input is the two encoded parts
			// joined by a dot, and that same string plus the encoded signature becomes the
			// assertion. The RSA object is disposed once signing is done.
			using (RSA rsa = RSA.Create()) {
				rsa.ImportFromPem(privateKey);
				signature = rsa.SignData(Encoding.ASCII.GetBytes(header + "." + claims), HashAlgorithmName.SHA256, RSASignaturePadding.Pkcs1);
			}
			EVVINEXGoogleCloudStorageToken return_getToken = null;
			using (HttpClient _httpClient = new HttpClient())
			using (HttpRequestMessage _httpRequest = new HttpRequestMessage(HttpMethod.Post, tokenUrl())) {
				_httpRequest.Content = new FormUrlEncodedContent(new Dictionary<string, string> {
					{ "grant_type", "urn:ietf:params:oauth:grant-type:jwt-bearer" },
					{ "assertion", header + "." + claims + "." + base64UrlEncode(signature) },
				});
				// The body is read and parsed before the status is checked so that a refusal's
				// error and error_description can go into the log; a body that is not token JSON
				// gives null instead of throwing.
				var response = _httpClient.SendAsync(_httpRequest).Result;
				var content = response.Content.ReadAsStringAsync().Result;
				try {
					return_getToken = (EVVINEXGoogleCloudStorageToken)FormJsonSerializer.deserializeObject(EVVINEXGoogleCloudStorageToken.__k_EVVINEXGoogleCloudStorageTokenId, content);
				} catch (Exception) {
					return_getToken = null;
				}
				// Any status other than 200 gives null even when the body parsed, so callers only
				// test for null; an OK status with an unparsable body also gives null, and nothing
				// is logged.
				if (response.StatusCode != HttpStatusCode.OK) {
					if (return_getToken != null)
						DRATENEXLogger.logError(DRATENEXApplication.EVVINEX, "EVVINEXGoogleCloudStorage.getToken", return_getToken.error() + ": " + return_getToken.errorDescription(), EVVINEXUtility.getStatusCodeStr(response), ExtensibleEnumValues.DRATENEXLogType_Values.LogAndScreen, NoYes.Yes);
					else
						DRATENEXLogger.logError(DRATENEXApplication.EVVINEX, "EVVINEXGoogleCloudStorage.getToken", EVVINEXUtility.getStatusCodeStr(response), "", ExtensibleEnumValues.DRATENEXLogType_Values.LogAndScreen, NoYes.Yes);
					return_getToken = null;
				}
			}
			// The post handler sees the token or null and may swap it, since the value returned is
			// whatever its arguments hold afterwards.
			if (EVVINEXGoogleCloudStorage.PostEventHandler_getToken != null) {
				mcrLocalVar6_eventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
				mcrLocalVar6_eventArgs.setReturnValue(return_getToken);
				EVVINEXGoogleCloudStorage.PostEventHandler_getToken(mcrLocalVar6_eventArgs);
				return_getToken = (EVVINEXGoogleCloudStorageToken)mcrLocalVar6_eventArgs.getReturnValue();
			}
			return return_getToken;
		} finally {
			Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/NORRIVO\AxClass_EVVINEXGoogleCloudStorage.xpp", @"Dynamics.AX.Application.EVVINEXGoogleCloudStorage::getToken", 250U);
			if (publisherScopeEntered) {
				ManagedSessionState.LeavePublisherScope(@"class:EVVINEXGoogleCloudStorage.getToken", 27, @"DrameTo LLC");
			}
		}
	}

	/// <summary>
	/// Base64url without padding, as a JWT's parts are written.
	/// </summary>
	private static string base64UrlEncode(byte[] _bytes) {
		// Standard Base64 with the padding trimmed and the two URL-unsafe characters swapped: the
		// bytes FB FF give "+/8=", then "+/8", then "-_8".
		return Convert.ToBase64String(_bytes).TrimEnd('=').Replace('+', '-').Replace('/', '_');
	}

	/// <summary>
	/// Uploads the stream's bytes into the bucket as the object _path + _fileName (a media upload with the
	/// access token). A refused upload is logged and shown.
	/// </summary>
	public void intUploadFileBody([In] System.IO.Stream _stream, [In] string _fileName, [In] string _path) {
		XppPrePostArgs mcrLocalVar7_eventArgs = default;
		bool publisherScopeEntered = default;
		try {
			// Trace and event handlers use the name intUploadFile, so handlers registered for that
			// name wrap this body.
			Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/NORRIVO\AxClass_EVVINEXGoogleCloudStorage.xpp", @"Dynamics.AX.Application.EVVINEXGoogleCloudStorage::intUploadFile", 94U);
			publisherScopeEntered = ManagedSessionState.EnterPublisherScope(@"class:EVVINEXGoogleCloudStorage.intUploadFile", 27, @"DrameTo LLC");
			if (EVVINEXGoogleCloudStorage.PreEventHandler_intUploadFile != null || EVVINEXGoogleCloudStorage.PostEventHandler_intUploadFile != null) {
				mcrLocalVar7_eventArgs = new XppPrePostArgs(this);
				if (EVVINEXGoogleCloudStorage.PreEventHandler_intUploadFile != null) {
					mcrLocalVar7_eventArgs.addArg(@"_stream", _stream);
					mcrLocalVar7_eventArgs.addArg(@"_fileName", _fileName);
					mcrLocalVar7_eventArgs.addArg(@"_path", _path);
					EVVINEXGoogleCloudStorage.PreEventHandler_intUploadFile(mcrLocalVar7_eventArgs);
					_stream = (System.IO.Stream)mcrLocalVar7_eventArgs.getArg(@"_stream");
					_fileName = CastHelper.ObjectToString(mcrLocalVar7_eventArgs.getArg(@"_fileName"));
					_path = CastHelper.ObjectToString(mcrLocalVar7_eventArgs.getArg(@"_path"));
				}
			}
			// The object name is _path + _fileName escaped as a whole, so its slashes travel
			// encoded in the query: path "Reports/2024/" and file "a.csv" give
			// name=Reports%2F2024%2Fa.csv, while the bucket is escaped as one path segment.
			string api = storageUrl() + "/upload/storage/v1/b/" + Uri.EscapeDataString(bucket) + "/o?uploadType=media&name=" + Uri.EscapeDataString(_path + _fileName);
			using (HttpClient _httpClient = new HttpClient())
			using (HttpRequestMessage _httpRequest = new HttpRequestMessage(HttpMethod.Post, api)) {
				// The bearer value comes from the instance's token; TryAddWithoutValidation adds
				// the header without the library parsing its value.
				_httpRequest.Headers.TryAddWithoutValidation("Authorization", "Bearer " + token.accessToken());
				// StreamContent sends the stream from its current position; with uploadType=media
				// the body is the object's bytes alone, typed as octet-stream.
				_httpRequest.Content = new StreamContent(_stream);
				_httpRequest.Content.Headers.ContentType = new MediaTypeHeaderValue("application/octet-stream");
				var response = _httpClient.SendAsync(_httpRequest).Result;
				// The body is read only on failure; a successful upload is neither parsed nor
				// logged.
				if (!response.IsSuccessStatusCode) {
					var content = response.Content.ReadAsStringAsync().Result;
					try {
						// Cloud Storage's error body has Graph's shape, {"error": {"code", "message"}}.
						var error = (EVVINEXOneDriveError)FormJsonSerializer.deserializeObject(EVVINEXOneDriveError.__k_EVVINEXOneDriveErrorId, content);
						DRATENEXLogger.logError(DRATENEXApplication.EVVINEX, "EVVINEXGoogleCloudStorage.intUploadFile", error.error().message(), EVVINEXUtility.getStatusCodeStr(response), ExtensibleEnumValues.DRATENEXLogType_Values.LogAndScreen, NoYes.Yes);
					} catch (Exception) {
						// Reached when the error body is not in the expected shape or lacks an
						// error object, so the status alone is logged.
						DRATENEXLogger.logError(DRATENEXApplication.EVVINEX, "EVVINEXGoogleCloudStorage.intUploadFile", EVVINEXUtility.getStatusCodeStr(response), "", ExtensibleEnumValues.DRATENEXLogType_Values.LogAndScreen, NoYes.Yes);
					}
				}
			}
			// The post handler gets the arguments as the pre handler left them; since the method
			// returns nothing, changes it makes do not flow back.
			if (EVVINEXGoogleCloudStorage.PostEventHandler_intUploadFile != null) {
				mcrLocalVar7_eventArgs.setArg(@"_stream", _stream);
				mcrLocalVar7_eventArgs.setArg(@"_fileName", _fileName);
				mcrLocalVar7_eventArgs.setArg(@"_path", _path);
				mcrLocalVar7_eventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
				EVVINEXGoogleCloudStorage.PostEventHandler_intUploadFile(mcrLocalVar7_eventArgs);
			}
		} finally {
			Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/NORRIVO\AxClass_EVVINEXGoogleCloudStorage.xpp", @"Dynamics.AX.Application.EVVINEXGoogleCloudStorage::intUploadFile", 94U);
			if (publisherScopeEntered) {
				ManagedSessionState.LeavePublisherScope(@"class:EVVINEXGoogleCloudStorage.intUploadFile", 27, @"DrameTo LLC");
			}
		}
	}

	/// <summary>
	/// Creates the dictionary on first use and one stack per method name, then hands back the same
	/// stack on later calls until removeMethodCounters drops it.
	/// </summary>
	private Stack<int> getMethodCounters(string _method) {
		if (__reentrancyCounterStackDict == null) {
			__reentrancyCounterStackDict = new Dictionary<string, Stack<int>>();
		}
		Stack<int> stack;
		if (!__reentrancyCounterStackDict.TryGetValue(_method, out stack)) {
			stack = new Stack<int>();
			__reentrancyCounterStackDict[_method] = stack;
		}
		return stack;
	}

	/// <summary>
	/// After the removal, the next walk for that method name starts on a fresh, empty stack.
	/// </summary>
	private void removeMethodCounters(string _method) {
		if (__reentrancyCounterStackDict != null) {
			__reentrancyCounterStackDict.Remove(_method);
		}
	}

	/// <summary>
	/// The chain-of-command extensions of each wrapped method (with the class each applies to), and the
	/// walkers that call the next one that applies, ending in the method's body.
	/// </summary>
	public class EVVINEXGoogleCloudStorageCoCHelper {
		/// <summary>
		/// Each delegate list runs parallel to its type list: entry i is an extension and the class
		/// it applies to. The capacity of 4 is only a starting size.
		/// </summary>
		public static List<ConstructDelegate> ConstructList = new List<ConstructDelegate>(4);
		public static List<Type> ConstructTypeList = new List<Type>(4);
		public static List<SetContainerBucketFSDelegate> SetContainerBucketFSList = new List<SetContainerBucketFSDelegate>(4);
		public static List<Type> SetContainerBucketFSTypeList = new List<Type>(4);
		public static List<SetPathDelegate> SetPathList = new List<SetPathDelegate>(4);
		public static List<Type> SetPathTypeList = new List<Type>(4);
		public static List<GetPathDelegate> GetPathList = new List<GetPathDelegate>(4);
		public static List<Type> GetPathTypeList = new List<Type>(4);
		public static List<UploadFileDelegate> UploadFileList = new List<UploadFileDelegate>(4);
		public static List<Type> UploadFileTypeList = new List<Type>(4);
		public static List<IntUploadFileDelegate> intUploadFileList = new List<IntUploadFileDelegate>(4);
		public static List<Type> intUploadFileTypeList = new List<Type>(4);

		/// <summary>
		/// The index of the next extension that applies to the type, or -1 when the body is next.
		/// </summary>
		private static int next(Stack<int> stack, Type type, List<Type> types, int count) {
			// With no stack or no pushed position there is no walk in progress, so the caller runs
			// the body directly.
			if (stack == null || stack.Count == 0) {
				return -1;
			}
			// Example with count 3, types [A, B, A], type A and 0 on top: 0 matches, so 1 is
			// pushed and 0 returned. Next call pops 1, skips B, pushes 3 and returns 2. The third
			// pops 3, pushes 3 back and returns -1, so the body runs.
			int index = stack.Pop();
			while (index < count && index < types.Count && !(type == types[index] || type.IsSubclassOf(types[index]))) {
				index++;
			}
			// Storing one past the match makes the following call resume after it; when none
			// matched, the unchanged index keeps later calls at -1.
			stack.Push(index < count ? index + 1 : index);
			return index < count ? index : -1;
		}

		[DebuggerHidden]
		public static EVVINEXGoogleCloudStorage ConstructNext(EVVINEXGoogleCloudStorage instance, string _type, string _projectId, string _privateKeyId, string _clientEmail, string _privateKey) {
			// Construction is static, so matching uses the class itself rather than an instance's
			// runtime type.
			int index = next(__cocReentrancyHelper, typeof(EVVINEXGoogleCloudStorage), ConstructTypeList, ConstructList.Count);
			return index >= 0 ? ConstructList[index](instance, _type, _projectId, _privateKeyId, _clientEmail, _privateKey) : EVVINEXGoogleCloudStorage.ConstructBody(_type, _projectId, _privateKeyId, _clientEmail, _privateKey);
		}

		[DebuggerHidden]
		public static void SetContainerBucketFSNext(EVVINEXGoogleCloudStorage instance, string _name) {
			// The runtime type is used so extensions written for a base class of the instance
			// still apply, through IsSubclassOf in next.
			int index = next(instance.getMethodCounters("SetContainerBucketFS"), instance.GetType(), SetContainerBucketFSTypeList, SetContainerBucketFSList.Count);
			if (index >= 0) SetContainerBucketFSList[index](instance, _name);
			else instance.SetContainerBucketFSBody(_name);
		}

		[DebuggerHidden]
		public static void SetPathNext(EVVINEXGoogleCloudStorage instance, string _path) {
			int index = next(instance.getMethodCounters("SetPath"), instance.GetType(), SetPathTypeList, SetPathList.Count);
			if (index >= 0) SetPathList[index](instance, _path);
			else instance.SetPathBody(_path);
		}

		[DebuggerHidden]
		public static string GetPathNext(EVVINEXGoogleCloudStorage instance) {
			int index = next(instance.getMethodCounters("GetPath"), instance.GetType(), GetPathTypeList, GetPathList.Count);
			return index >= 0 ? GetPathList[index](instance) : instance.GetPathBody();
		}

		[DebuggerHidden]
		public static void UploadFileNext(EVVINEXGoogleCloudStorage instance, Stream _stream, string _fileName) {
			int index = next(instance.getMethodCounters("UploadFile"), instance.GetType(), UploadFileTypeList, UploadFileList.Count);
			if (index >= 0) UploadFileList[index](instance, _stream, _fileName);
			else instance.UploadFileBody(_stream, _fileName);
		}

		[DebuggerHidden]
		public static void intUploadFileNext(EVVINEXGoogleCloudStorage instance, Stream _stream, string _fileName, string _path) {
			int index = next(instance.getMethodCounters("intUploadFile"), instance.GetType(), intUploadFileTypeList, intUploadFileList.Count);
			if (index >= 0) intUploadFileList[index](instance, _stream, _fileName, _path);
			else instance.intUploadFileBody(_stream, _fileName, _path);
		}
	}

	/// <summary>
	/// In every delegate the first parameter is the instance the extension runs on; the rest mirror
	/// the wrapped method's parameters in order.
	/// </summary>
	public delegate EVVINEXGoogleCloudStorage ConstructDelegate(EVVINEXGoogleCloudStorage p0, string p1, string p2, string p3, string p4, string p5);
	public delegate void SetContainerBucketFSDelegate(EVVINEXGoogleCloudStorage p0, string p1);
	public delegate void SetPathDelegate(EVVINEXGoogleCloudStorage p0, string p1);
	public delegate string GetPathDelegate(EVVINEXGoogleCloudStorage p0);
	public delegate void UploadFileDelegate(EVVINEXGoogleCloudStorage p0, Stream p1, string p2);
	public delegate void IntUploadFileDelegate(EVVINEXGoogleCloudStorage p0, Stream p1, string p2, string p3);
}
}
