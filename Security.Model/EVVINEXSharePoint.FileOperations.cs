/*
 * Implements file operations of EVVINEXSharePoint against REST paths rooted at graphApi():
 * downloading a file's content, listing the site's drives as container buckets, listing the site's
 * lists, turning the children returned by getChildren into file items, and deleting a file by
 * name. Most operations come in pairs: a DebuggerHidden wrapper either calls the matching Body
 * method directly or routes through EVVINEXSharePointCoCHelper, tracking nesting in a per-method
 * counter stack. Each Body method writes trace enter and exit events, enters a publisher scope,
 * and lets optional pre and post handlers see or replace arguments and return values. Requests are
 * sent synchronously with a bearer token from authToken, and non-OK statuses are logged in the
 * switch instead of thrown, so callers get null or empty results. Downloads and deletes both turn
 * a file name into a drive item ID through getFileItemId first, and ListContainersBuckets stores
 * intList's result in the driveList field.
 */
#define DEBUG

using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Net.Http;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
	public partial class EVVINEXSharePoint : EVVINEXFileServerBase
	{
		/// <summary>
		/// Fetches the content of the drive item named by _fileName and writes it into _stream.
		/// Plain-text bodies are decoded and re-encoded as UTF-8; any other media type is copied
		/// byte for byte. A non-OK status writes nothing to the stream and produces a log entry
		/// instead.
		/// </summary>
		public void DownloadFileBody([In]System.IO.Stream _stream,[In]string  _fileName)
		{
			// The args object is created only when a pre or post handler is registered, so it
			// stays null when neither is set.
			XppPrePostArgs a = default(XppPrePostArgs);
			HttpClient _httpClient = default(HttpClient);
			HttpRequestMessage _httpRequest = default(HttpRequestMessage);
            // Records whether the publisher scope was actually entered, so the finally block
            // leaves it only in that case.
            bool publisherScopeEntered = false;
            try
            {
                // The enter trace event is paired with the exit event in the finally block, so an
                // exception thrown here still produces a matching exit.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/NORRIVO\\AxClass_EVVINEXSharePoint.xpp", "Dynamics.AX.Application.EVVINEXSharePoint::DownloadFile", 180u);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:EVVINEXSharePoint.DownloadFile", 27, "Example Publisher LLC");
                // Checking both handlers here ensures a exists whenever the post handler runs
                // later, even if there is no pre handler.
                if (DownloadFilePreHandler != null || DownloadFilePostHandler != null)
                {
                    a = new XppPrePostArgs(this);
                    if (DownloadFilePreHandler != null)
                    {
                        a.addArg("_stream", _stream);
                        a.addArg("_fileName", _fileName);
                        DownloadFilePreHandler(a);
                        // The pre handler may replace both arguments, so they are read back before
                        // use; a changed file name changes which item gets downloaded.
                        _stream = (Stream)a.getArg("_stream");
                        _fileName = CastHelper.ObjectToString(a.getArg("_fileName"));
                    }
                }
                // Resolves the name to the drive item ID before any HTTP work, because the content
                // path is addressed by ID rather than by name.
                var driveItemId = getFileItemId(_fileName);

                // The client and request are disposed at the end of their using blocks; the
                // response has been fully consumed by then because every read blocks on .Result.
                using (_httpClient = new HttpClient())
			    {
                    // Builds base/drives/{drive id}/items/{item id}/content, so drive must already
                    // be set on this instance.
                    string api = graphApi() + "/drives/" + this.drive.id() + "/items/" + driveItemId + "/content";
				    using (_httpRequest = new HttpRequestMessage(HttpMethod.Get, api))
				    {
					    var headers = _httpRequest.Headers;
					    // TryAddWithoutValidation adds the header without the typed header parser
					    // checking it; the token comes from authToken at call time.
					    headers.TryAddWithoutValidation("Authorization", "Bearer " + this.authToken.accessToken());

					    // Blocks on .Result until the whole response arrives, which makes the
					    // method synchronous for its callers.
					    var response = _httpClient.SendAsync(_httpRequest).Result;
					    var responseContent = response.Content;
					    switch(response.StatusCode)
					    {
    		                case (System.Net.HttpStatusCode.OK):
           	                	// Media type comparison ignores case, so "Text/Plain" takes this
           	                	// branch too.
           	                	if (string.Equals(responseContent.Headers.ContentType.MediaType, "text/plain", StringComparison.OrdinalIgnoreCase))
                                {
                                    var textContent = responseContent.ReadAsStringAsync().Result;
                                    // The text is re-encoded as UTF-8 whatever charset the
                                    // response declared; for example a body "abc" becomes three
                                    // bytes 0x61 0x62 0x63 in the memory stream.
                                    var byteArray = System.Text.Encoding.UTF8.GetBytes(textContent);
                                    var textStream = new MemoryStream(byteArray);
                                    // With a caller stream the bytes are appended at its current
                                    // position; with none, the local parameter is pointed at the
                                    // new memory stream instead.
                                    if (_stream != null)
                                        textStream.CopyTo(_stream);
                                    else
                                        _stream = textStream;
                                }
								else if (_stream != null)
									responseContent.ReadAsStreamAsync().Result.CopyTo(_stream);
								else
									_stream = responseContent.ReadAsStreamAsync().Result;
							    break; //OK
		                    default:
                                // The error body is parsed as JSON inside a try, so a body that is
                                // not the expected error shape still gets logged by the catch.
                                try
                                {
                                    var errorContent = responseContent.ReadAsStringAsync().Result;
                                    // Logs the parsed error as "code: message" together with the
                                    // status text from getStatusCodeStr.
                                    var error = (EVVINEXOneDriveError)FormJsonSerializer.deserializeObject(EVVINEXOneDriveError.__k_EVVINEXOneDriveErrorId, errorContent);
                                    DRATENEXLogger.logError(DRATENEXApplication.EVVINEX, "EVVINEXSharePoint.DownloadFile", error.error().code() + ": " + error.error().message(), EVVINEXUtility.getStatusCodeStr(response), ExtensibleEnumValues.DRATENEXLogType_Values.LogAndScreen, NoYes.Yes);
                                }
                                catch (Exception)
                                {
                                    // Fallback when the body could not be parsed: only the status
                                    // text is logged, with an empty detail string.
                                    DRATENEXLogger.logError(DRATENEXApplication.EVVINEX, "EVVINEXSharePoint.DownloadFile", EVVINEXUtility.getStatusCodeStr(response), "", ExtensibleEnumValues.DRATENEXLogType_Values.LogAndScreen, NoYes.Yes);
                                }
							    break;
					    }
				    }
			    }
                // The post handler sees the final argument values, including any stream set in the
                // OK branch.
                if (DownloadFilePostHandler != null)
                {
                    // Uses setArg rather than addArg, relying on the args object created by the
                    // earlier check.
                    a.setArg("_stream", _stream);
                    a.setArg("_fileName", _fileName);
                    a.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    DownloadFilePostHandler(a);
                }
            }
            finally
            {
                // Runs on both normal exit and exception, closing the trace pair opened on entry.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/NORRIVO\\AxClass_EVVINEXSharePoint.xpp", "Dynamics.AX.Application.EVVINEXSharePoint::DownloadFile", 180u);
                // Leaves the scope only when entering it returned true, keeping enter and leave
                // balanced.
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:EVVINEXSharePoint.DownloadFile", 27, "Example Publisher LLC");
                }
            }
		}

		/// <summary>
		/// Entry point for listing buckets: without registered chain entries it goes straight to
		/// the Body method; otherwise the helper's Next call walks the chain.
		/// </summary>
		[System.Diagnostics.DebuggerHidden]
		public override List<EVVINEXContainerBucketItem> ListContainersBuckets()
        {
            #region Debug method - ListContainersBuckets
                if (EVVINEXSharePoint.EVVINEXSharePointCoCHelper.ListContainersBucketsList.Count <= 0)
                    return this.ListContainersBucketsBody();
                // The counter stack tracks nesting depth for this method name across re-entrant
                // calls through the chain.
                Stack<int> counters = default(Stack<int>);
                try
                {
                    // getMethodCounters returns the stack for the method name; pushing 0 marks one
                    // more active level.
                    counters = getMethodCounters("ListContainersBuckets");
                    counters.Push(0);
                    return EVVINEXSharePoint.EVVINEXSharePointCoCHelper.ListContainersBucketsNext(this);
                }
                finally
                {
                    // Pops the level pushed above; when the stack empties the entry is removed so
                    // the next top-level call starts fresh.
                    counters.Pop();
                    if (counters.Count <= 0)
                        removeMethodCounters("ListContainersBuckets");
                }
            #endregion
		}

		/// <summary>
		/// Returns one bucket per drive of the current site, holding only the drive name; if
		/// intList yields null the list is empty rather than null.
		/// </summary>
		public List<EVVINEXContainerBucketItem> ListContainersBucketsBody()
		{
			XppPrePostArgs a = default(XppPrePostArgs);
			List<EVVINEXContainerBucketItem> result;
            bool publisherScopeEntered = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/NORRIVO\\AxClass_EVVINEXSharePoint.xpp", "Dynamics.AX.Application.EVVINEXSharePoint::ListContainersBuckets", 206u);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:EVVINEXSharePoint.ListContainersBuckets", 27, "Example Publisher LLC");
		
                if (ListContainersBucketsPreHandler != null || ListContainersBucketsPostHandler != null)
                {
                    a = new XppPrePostArgs(this);
                    if (ListContainersBucketsPreHandler != null)
                    {
                        ListContainersBucketsPreHandler(a);
                    }
                }
                // Starts empty so a failed drive request still returns a valid list.
                var buckets = new List<EVVINEXContainerBucketItem>();
                // Stores the drive list on the instance, so other members reading driveList see
                // the result of this latest call.
                this.driveList = intList();
                // intList leaves its result null on a non-OK status, which this check turns into
                // an empty bucket list.
                if (this.driveList != null)
                {
                    // Iterates the X++ list held by intvalue(); each element is expected to be an
                    // EVVINEXSharePointDriveValue.
                    var iterator = new ListIterator(this.driveList.intvalue());
                    while(iterator.More())
                    {
                        // The cast fails at runtime if the list holds any other element type.
                        var item = (EVVINEXSharePointDriveValue)iterator.Value();
                        var bucket = new EVVINEXContainerBucketItem();
                        bucket.Name  = item.name();
                        buckets.Add(bucket);

                        // The DEBUG symbol defined at the top of the file keeps this
                        // Debug.WriteLine call compiled in, so each bucket name is written to
                        // debug listeners.
                        System.Diagnostics.Debug.WriteLine("{0}", new object[] { bucket.Name });
                    
                        // Advancing at the end of the loop body is required; without it the loop
                        // would never end.
                        iterator.Next();
                    }
                }

                // The post handler can replace the list through the return value, which is read
                // back afterwards.
                result =  buckets;
                if (ListContainersBucketsPostHandler != null)
                {
                    a.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    a.setReturnValue(result);
                    ListContainersBucketsPostHandler(a);
                    // The cast requires the handler to leave a List of bucket items, or null, as
                    // the return value.
                    result = (List<EVVINEXContainerBucketItem>)a.getReturnValue();
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/NORRIVO\\AxClass_EVVINEXSharePoint.xpp", "Dynamics.AX.Application.EVVINEXSharePoint::ListContainersBuckets", 206u);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:EVVINEXSharePoint.ListContainersBuckets", 27, "Example Publisher LLC");
                }
            }
            return result;
		}

		/// <summary>
		/// Same dispatch as ListContainersBuckets: direct to intListBody when the chain list is
		/// empty, otherwise through the helper with a nesting counter.
		/// </summary>
		[System.Diagnostics.DebuggerHidden]
		public virtual EVVINEXSharePointDriveList intList()
        {
            #region Debug method - intList
                if (EVVINEXSharePoint.EVVINEXSharePointCoCHelper.intListList.Count <= 0)
                    return this.intListBody();
                Stack<int> counters = default(Stack<int>);
                try
                {
                    counters = getMethodCounters("intList");
                    counters.Push(0);
                    return EVVINEXSharePoint.EVVINEXSharePointCoCHelper.intListNext(this);
                }
                finally
                {
                    counters.Pop();
                    if (counters.Count <= 0)
                        removeMethodCounters("intList");
                }
            #endregion
		}

		/// <summary>
		/// Requests the drives of the current site and deserializes them into
		/// EVVINEXSharePointDriveList, returning null after logging when the status is not OK.
		/// </summary>
		public EVVINEXSharePointDriveList intListBody()
		{
			XppPrePostArgs a = default(XppPrePostArgs);
			HttpClient _httpClient = default(HttpClient);
			HttpRequestMessage _httpRequest = default(HttpRequestMessage);
			// Stays at its default null unless the OK branch assigns it, which is how failure
			// reaches the caller.
			EVVINEXSharePointDriveList driveList = default(EVVINEXSharePointDriveList);
			EVVINEXSharePointDriveList result;
            bool publisherScopeEntered = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/NORRIVO\\AxClass_EVVINEXSharePoint.xpp", "Dynamics.AX.Application.EVVINEXSharePoint::intList", 244u);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:EVVINEXSharePoint.intList", 27, "Example Publisher LLC");

                if (intListPreHandler != null || intListPostHandler != null)
                {
                    a = new XppPrePostArgs(this);
                    if (intListPreHandler != null)
                    {
                        intListPreHandler(a);
                    }
                }
                using (_httpClient = new HttpClient())
				{
                    // Builds base/sites/{site id}/drives, so site must be set before this call.
                    string api = graphApi() + "/sites/" + this.site.id() + "/drives";

                    using (_httpRequest = new HttpRequestMessage(HttpMethod.Get, api))
					{
						var headers = _httpRequest.Headers;
						headers.TryAddWithoutValidation("Authorization", "Bearer " + this.authToken.accessToken());

						// The request is sent synchronously, like every other call in this class.
						var response = _httpClient.SendAsync(_httpRequest).Result;
						var responseContent = response.Content;
						// The body is read as a string once before the switch, so the success
						// parse and the error parse share the same text.
						var content = responseContent.ReadAsStringAsync().Result;
						switch(response.StatusCode)
						{
    			            case (System.Net.HttpStatusCode.OK):
     							// Deserialization goes through FormJsonSerializer using the class
     							// ID of EVVINEXSharePointDriveList to select the target type.
     							driveList = (EVVINEXSharePointDriveList)FormJsonSerializer.deserializeObject(EVVINEXSharePointDriveList.__k_EVVINEXSharePointDriveListId, content);
								break;
			                default:
                                // If the error body does not match the expected shape, the catch
                                // still logs the status text.
                                try
                                {
                                    var error = (EVVINEXOneDriveError)FormJsonSerializer.deserializeObject(EVVINEXOneDriveError.__k_EVVINEXOneDriveErrorId, content);
                                    DRATENEXLogger.logError(DRATENEXApplication.EVVINEX, "EVVINEXSharePoint.intList", error.error().code() + ": " + error.error().message(), EVVINEXUtility.getStatusCodeStr(response), ExtensibleEnumValues.DRATENEXLogType_Values.LogAndScreen, NoYes.Yes);
                                }
                                catch (Exception)
                                {
                                    DRATENEXLogger.logError(DRATENEXApplication.EVVINEX, "EVVINEXSharePoint.intList", EVVINEXUtility.getStatusCodeStr(response), "", ExtensibleEnumValues.DRATENEXLogType_Values.LogAndScreen, NoYes.Yes);
                                }
								break;
						}
					}
				}
                // On any non-OK status this returns null unless a post handler supplies another
                // value.
                result =  driveList;
                if (intListPostHandler != null)
                {
                    a.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    a.setReturnValue(result);
                    intListPostHandler(a);
                    // A post handler may substitute its own drive list; the cast requires that
                    // type or null.
                    result = (Dynamics.AX.Application.EVVINEXSharePointDriveList)a.getReturnValue();
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/NORRIVO\\AxClass_EVVINEXSharePoint.xpp", "Dynamics.AX.Application.EVVINEXSharePoint::intList", 244u);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:EVVINEXSharePoint.intList", 27, "Example Publisher LLC");
                }
            }
            return result;
		}

		/// <summary>
		/// Dispatches to intListLibrariesBody directly or through the chain helper, tracking
		/// nesting depth like the other wrappers.
		/// </summary>
		[System.Diagnostics.DebuggerHidden]
		public virtual EVVINEXOneDriveChildren intListLibraries()
        {
            #region Debug method - intListLibraries
                if (EVVINEXSharePoint.EVVINEXSharePointCoCHelper.intListLibrariesList.Count <= 0)
                    return this.intListLibrariesBody();
                Stack<int> counters = default(Stack<int>);
                try
                {
                    counters = getMethodCounters("intListLibraries");
                    counters.Push(0);
                    return EVVINEXSharePoint.EVVINEXSharePointCoCHelper.intListLibrariesNext(this);
                }
                finally
                {
                    counters.Pop();
                    if (counters.Count <= 0)
                        removeMethodCounters("intListLibraries");
                }
            #endregion
		}

		/// <summary>
		/// Retrieve the lists of libraries
		/// </summary>
		/// <returns>A list of libraries</returns>
		public EVVINEXOneDriveChildren intListLibrariesBody()
		{
			XppPrePostArgs a = default(XppPrePostArgs);
			HttpClient _httpClient = default(HttpClient);
			HttpRequestMessage _httpRequest = default(HttpRequestMessage);
			EVVINEXOneDriveChildren childrenList = default(EVVINEXOneDriveChildren);
			// childrenList stays null when the status is not OK, so the method returns null after
			// logging.
			EVVINEXOneDriveChildren result;
            bool publisherScopeEntered = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/NORRIVO\\AxClass_EVVINEXSharePoint.xpp", "Dynamics.AX.Application.EVVINEXSharePoint::intListLibraries", 282u);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:EVVINEXSharePoint.intListLibraries", 27, "Example Publisher LLC");

                if (intListLibrariesPreHandler != null || intListLibrariesPostHandler != null)
                {
                    a = new XppPrePostArgs(this);
                    if (intListLibrariesPreHandler != null)
                    {
                        intListLibrariesPreHandler(a);
                    }
                }
                using (_httpClient = new HttpClient())
				{
                    // Builds base/sites/{site id}/lists; the lists are parsed with the same
                    // children type used for file listings.
                    string api = graphApi() + "/sites/" + this.site.id() + "/lists";

                    using (_httpRequest = new HttpRequestMessage(HttpMethod.Get, api))
					{
						var headers = _httpRequest.Headers;
						headers.TryAddWithoutValidation("Authorization", "Bearer " + this.authToken.accessToken());

						var response = _httpClient.SendAsync(_httpRequest).Result;
						var responseContent = response.Content;
						var content = responseContent.ReadAsStringAsync().Result;
						switch(response.StatusCode)
						{
    			            case (System.Net.HttpStatusCode.OK):
     							// Parses the body with the class ID of EVVINEXOneDriveChildren.
     							childrenList = (EVVINEXOneDriveChildren)FormJsonSerializer.deserializeObject(EVVINEXOneDriveChildren.__k_EVVINEXOneDriveChildrenId, content);
								break;
			                default:
                                try
                                {
                                    // A non-OK body is parsed as an error object; a parse failure
                                    // falls to the catch, which logs only the status text.
                                    var error = (EVVINEXOneDriveError)FormJsonSerializer.deserializeObject(EVVINEXOneDriveError.__k_EVVINEXOneDriveErrorId, content);
                                    DRATENEXLogger.logError(DRATENEXApplication.EVVINEX, "EVVINEXSharePoint.intList", error.error().code() + ": " + error.error().message(), EVVINEXUtility.getStatusCodeStr(response), ExtensibleEnumValues.DRATENEXLogType_Values.LogAndScreen, NoYes.Yes);
                                }
                                catch (Exception)
                                {
                                    DRATENEXLogger.logError(DRATENEXApplication.EVVINEX, "EVVINEXSharePoint.intList", EVVINEXUtility.getStatusCodeStr(response), "", ExtensibleEnumValues.DRATENEXLogType_Values.LogAndScreen, NoYes.Yes);
                                }
								break;
						}
					}
				}
                // The post handler, if any, can swap the returned value before it reaches the
                // caller.
                result =  childrenList;
                if (intListLibrariesPostHandler != null)
                {
                    a.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    a.setReturnValue(result);
                    intListLibrariesPostHandler(a);
                    result = (Dynamics.AX.Application.EVVINEXOneDriveChildren)a.getReturnValue();
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/NORRIVO\\AxClass_EVVINEXSharePoint.xpp", "Dynamics.AX.Application.EVVINEXSharePoint::intListLibraries", 282u);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:EVVINEXSharePoint.intListLibraries", 27, "Example Publisher LLC");
                }
            }
            return result;
		}

		/// <summary>
		/// Dispatches to ListFilesBody directly or through the chain helper, tracking nesting depth
		/// like the other wrappers.
		/// </summary>
		[System.Diagnostics.DebuggerHidden]
		public override List<EVVINEXFileItem> ListFiles()
        {
            #region Debug method - ListFiles
                if (EVVINEXSharePoint.EVVINEXSharePointCoCHelper.ListFilesList.Count <= 0)
                    return this.ListFilesBody();
                Stack<int> counters = default(Stack<int>);
                try
                {
                    counters = getMethodCounters("ListFiles");
                    counters.Push(0);
                    return EVVINEXSharePoint.EVVINEXSharePointCoCHelper.ListFilesNext(this);
                }
                finally
                {
                    counters.Pop();
                    if (counters.Count <= 0)
                        removeMethodCounters("ListFiles");
                }
            #endregion
		}

		/// <summary>
		/// Converts the entries returned by getChildren into file items, marking entries without a
		/// download URL as directories and giving the others a size.
		/// </summary>
		public List<EVVINEXFileItem> ListFilesBody()
		{
			XppPrePostArgs a = default(XppPrePostArgs);
			List<EVVINEXFileItem> files;
			List<EVVINEXFileItem> result;
            bool publisherScopeEntered = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/NORRIVO\\AxClass_EVVINEXSharePoint.xpp", "Dynamics.AX.Application.EVVINEXSharePoint::ListFiles", 310u);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:EVVINEXSharePoint.ListFiles", 27, "Example Publisher LLC");

                if (ListFilesPreHandler != null || ListFilesPostHandler != null)
                {
                    a = new XppPrePostArgs(this);
                    if (ListFilesPreHandler != null)
                    {
                        ListFilesPreHandler(a);
                    }
                }
                // Starts empty, so a null children result yields an empty list rather than null.
                files = new List<EVVINEXFileItem>();
                EVVINEXOneDriveChildren children = this.getChildren();
                if (children != null)
                {
                    var iterator = new ListIterator(children.value());
                    while(iterator.More())
                    {
                        // Each element must be an EVVINEXOneDriveValue, or the cast throws.
                        var item = (EVVINEXOneDriveValue)iterator.Value();
                        var file = new EVVINEXFileItem();
                        file.FileName  = item.name();
						// An empty download URL is the only test for a directory; for example an
						// entry with no URL gets IsDirectory true and no FileSize.
						if (PredefinedFunctions.Strlen(item.microsoftgraphdownloadUrl()) == 0)
						{
							file.IsDirectory = true;
						}
						else
						{
							// Size is set only for entries that have a download URL, so directory
							// items keep their default size.
							file.FileSize = item.size();
						}

                        files.Add(file);
                    
                        iterator.Next();
                    }
                }

                // The post handler may replace the list through the return value.
                result =  files;
                if (ListFilesPostHandler != null)
                {
                    a.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    a.setReturnValue(result);
                    ListFilesPostHandler(a);
                    result = (List<EVVINEXFileItem>)a.getReturnValue();
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/NORRIVO\\AxClass_EVVINEXSharePoint.xpp", "Dynamics.AX.Application.EVVINEXSharePoint::ListFiles", 310u);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:EVVINEXSharePoint.ListFiles", 27, "Example Publisher LLC");
                }
            }
            return result;
		}

		/// <summary>
		/// Deletes by name, dispatching to DeleteFileBody directly or through the chain helper,
		/// with the same nesting counter as the other wrappers.
		/// </summary>
		[System.Diagnostics.DebuggerHidden]
		public override void DeleteFile([In]string  _fileName)
		{
			#region Debug method - DeleteFile
                // With no chain entries it calls the body and returns at once, so the counter
                // stack is never touched.
                if (EVVINEXSharePoint.EVVINEXSharePointCoCHelper.DeleteFileList.Count <= 0) { this.DeleteFileBody(_fileName);return; }
                Stack<int> counters = default(Stack<int>);
                try
                {
                    counters = getMethodCounters("DeleteFile");
                    counters.Push(0);
                    EVVINEXSharePoint.EVVINEXSharePointCoCHelper.DeleteFileNext(this, _fileName);
                }
                finally
                {
                    counters.Pop();
                    if (counters.Count <= 0)
                        removeMethodCounters("DeleteFile");
                }
            #endregion
		}

		/// <summary>
		/// Resolves the name to a drive item ID and passes that ID to intDeleteFile, running pre
		/// and post handlers around the deletion.
		/// </summary>
		public void DeleteFileBody([In]string  _fileName)
		{
			bool publisherScopeEntered = false;
			XppPrePostArgs a = default(XppPrePostArgs);
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/NORRIVO\\AxClass_EVVINEXSharePoint.xpp", "Dynamics.AX.Application.EVVINEXSharePoint::DeleteFile", 320u);
				publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:EVVINEXSharePoint.DeleteFile", 27, "Example Publisher LLC");
				// The handlers are referenced through the class name here, while the other methods
				// use the unqualified names.
				if (EVVINEXSharePoint.DeleteFilePreHandler != null || EVVINEXSharePoint.DeleteFilePostHandler != null)
				{
					a = new XppPrePostArgs(this);
					if (EVVINEXSharePoint.DeleteFilePreHandler != null)
					{
						a.addArg("_fileName", _fileName);
						EVVINEXSharePoint.DeleteFilePreHandler(a);
						// The pre handler may change the file name, so the deletion targets the
						// name read back from the args.
						_fileName = CastHelper.ObjectToString(a.getArg("_fileName"));
					}
				}
				// Name resolution comes first because intDeleteFile takes an item ID, not a name.
				var driveItemId = getFileItemId(_fileName);
				intDeleteFile(driveItemId);
				if (EVVINEXSharePoint.DeleteFilePostHandler != null)
				{
					// The post handler receives the possibly changed file name after the deletion
					// has run.
					a.setArg("_fileName", _fileName);
					a.setCalledWhen(XppEventHandlerCalledWhen.Post);
					EVVINEXSharePoint.DeleteFilePostHandler(a);
				}
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/NORRIVO\\AxClass_EVVINEXSharePoint.xpp", "Dynamics.AX.Application.EVVINEXSharePoint::DeleteFile", 320u);
				if (publisherScopeEntered)
				{
					ManagedSessionState.LeavePublisherScope("class:EVVINEXSharePoint.DeleteFile", 27, "Example Publisher LLC");
				}
			}
		}

		/// <summary>
		/// Dispatches deletion by item ID to intDeleteFileBody, or through the chain helper when
		/// entries are registered, with the same counter handling.
		/// </summary>
		[System.Diagnostics.DebuggerHidden]
		public virtual void intDeleteFile([In]string  _itemId)
		{
			#region Debug method - intDeleteFile
                // The early return skips the counter stack when no chain entries exist.
                if (EVVINEXSharePoint.EVVINEXSharePointCoCHelper.intDeleteFileList.Count <= 0) { this.intDeleteFileBody(_itemId);return; }
                Stack<int> counters = default(Stack<int>);
                try
                {
                    counters = getMethodCounters("intDeleteFile");
                    counters.Push(0);
                    EVVINEXSharePoint.EVVINEXSharePointCoCHelper.intDeleteFileNext(this, _itemId);
                }
                finally
                {
                    counters.Pop();
                    if (counters.Count <= 0)
                        removeMethodCounters("intDeleteFile");
                }
            #endregion
		}
	}
}
