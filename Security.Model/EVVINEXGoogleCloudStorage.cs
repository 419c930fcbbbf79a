using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Diagnostics;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using System;

namespace Dynamics.AX.Application {
public partial class EVVINEXGoogleCloudStorage : EVVINEXFileServerBase {
	public string type;
	public string projectId;
	public string privateKeyId;
	public string clientEmail;
	public string privateKey;
	public string bucket;
	public string path;
	public EVVINEXGoogleCloudStorageToken token;

	[DebuggerHidden]
	protected EVVINEXGoogleCloudStorage() {
		__InitFields();
	}
	[GeneratedCode("xppc", "7.0.0.0")]
	static EVVINEXGoogleCloudStorage() {
		try {
			ReflectionCallHelper.InitializeXppType("EVVINEXGoogleCloudStorage");
			__k_EVVINEXGoogleCloudStorageId = PredefinedFunctions.ClassName2Id("EVVINEXGoogleCloudStorage");
		} catch (Exception ex) {
			throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
		}
	}
	private void __InitFields() {
		type = PredefinedFunctions.GetNullString();
		projectId = PredefinedFunctions.GetNullString();
		privateKeyId = PredefinedFunctions.GetNullString();
		clientEmail = PredefinedFunctions.GetNullString();
		privateKey = PredefinedFunctions.GetNullString();
		bucket = PredefinedFunctions.GetNullString();
		path = PredefinedFunctions.GetNullString();
	}
	public override int handle() {
		return __k_EVVINEXGoogleCloudStorageId;
	}
	[DebuggerStepThrough]
	protected override bool __shouldCallNew(Type T) {
		return T == typeof(EVVINEXGoogleCloudStorage);
	}
	[DebuggerHidden]
	public static EVVINEXGoogleCloudStorage Construct([In] string _type, [In] string _projectId, [In] string _privateKeyId, [In] string _clientEmail, [In] string _privateKey) {
		if (!(EVVINEXGoogleCloudStorage.EVVINEXGoogleCloudStorageCoCHelper.ConstructList.Count > 0)) {
			return ConstructBody(_type, _projectId, _privateKeyId, _clientEmail, _privateKey);
		}
		try {
			if (__cocReentrancyHelper == null) {
				__cocReentrancyHelper = new Stack<int>();
			}
			__cocReentrancyHelper.Push(0);
			return EVVINEXGoogleCloudStorage.EVVINEXGoogleCloudStorageCoCHelper.ConstructNext(null, _type, _projectId, _privateKeyId, _clientEmail, _privateKey);
		} finally {
			__cocReentrancyHelper.Pop();
			if (__cocReentrancyHelper.Count <= 0) {
				__cocReentrancyHelper = null;
			}
		}
	}
	public static EVVINEXGoogleCloudStorage ConstructBody([In] string _type, [In] string _projectId, [In] string _privateKeyId, [In] string _clientEmail, [In] string _privateKey) {
		XppPrePostArgs mcrLocalVar1_eventArgs = default;
		bool publisherScopeEntered = default;
		try {
			Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/NORRIVO\AxClass_EVVINEXGoogleCloudStorage.xpp", @"Dynamics.AX.Application.EVVINEXGoogleCloudStorage::Construct", 28U);
			publisherScopeEntered = ManagedSessionState.EnterPublisherScope(@"class:EVVINEXGoogleCloudStorage.Construct", 27, @"DrameTo LLC");
			if (EVVINEXGoogleCloudStorage.PreEventHandler_Construct != null || EVVINEXGoogleCloudStorage.PostEventHandler_Construct != null) {
				mcrLocalVar1_eventArgs = new XppPrePostArgs(null);
				if (EVVINEXGoogleCloudStorage.PreEventHandler_Construct != null) {
					mcrLocalVar1_eventArgs.addArg(@"_type", _type);
					mcrLocalVar1_eventArgs.addArg(@"_projectId", _projectId);
					mcrLocalVar1_eventArgs.addArg(@"_privateKeyId", _privateKeyId);
					mcrLocalVar1_eventArgs.addArg(@"_clientEmail", _clientEmail);
					mcrLocalVar1_eventArgs.addArg(@"_privateKey", _privateKey);
					EVVINEXGoogleCloudStorage.PreEventHandler_Construct(mcrLocalVar1_eventArgs);
					_type = CastHelper.ObjectToString(mcrLocalVar1_eventArgs.getArg(@"_type"));
					_projectId = CastHelper.ObjectToString(mcrLocalVar1_eventArgs.getArg(@"_projectId"));
					_privateKeyId = CastHelper.ObjectToString(mcrLocalVar1_eventArgs.getArg(@"_privateKeyId"));
					_clientEmail = CastHelper.ObjectToString(mcrLocalVar1_eventArgs.getArg(@"_clientEmail"));
					_privateKey = CastHelper.ObjectToString(mcrLocalVar1_eventArgs.getArg(@"_privateKey"));
				}
			}
			EVVINEXGoogleCloudStorage returnValue = new EVVINEXGoogleCloudStorage(_type, _projectId, _privateKeyId, _clientEmail, _privateKey);
			if (EVVINEXGoogleCloudStorage.PostEventHandler_Construct != null) {
				mcrLocalVar1_eventArgs.setArg(@"_type", _type);
				mcrLocalVar1_eventArgs.setArg(@"_projectId", _projectId);
				mcrLocalVar1_eventArgs.setArg(@"_privateKeyId", _privateKeyId);
				mcrLocalVar1_eventArgs.setArg(@"_clientEmail", _clientEmail);
				mcrLocalVar1_eventArgs.setArg(@"_privateKey", _privateKey);
				mcrLocalVar1_eventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
				mcrLocalVar1_eventArgs.setReturnValue(returnValue);
				EVVINEXGoogleCloudStorage.PostEventHandler_Construct(mcrLocalVar1_eventArgs);
				returnValue = (EVVINEXGoogleCloudStorage)mcrLocalVar1_eventArgs.getReturnValue();
			}
			return returnValue;
		} finally {
			Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/NORRIVO\AxClass_EVVINEXGoogleCloudStorage.xpp", @"Dynamics.AX.Application.EVVINEXGoogleCloudStorage::Construct", 28U);
			if (publisherScopeEntered) {
				ManagedSessionState.LeavePublisherScope(@"class:EVVINEXGoogleCloudStorage.Construct", 27, @"DrameTo LLC");
			}
		}
	}
	[GeneratedCode("xppc", "7.0.0.0")]
	protected void @new([In] string _type, [In] string _projectId, [In] string _privateKeyId, [In] string _clientEmail, [In] string _privateKey) {
		bool publisherScopeEntered = default;
		try {
			Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/NORRIVO\AxClass_EVVINEXGoogleCloudStorage.xpp", @"Dynamics.AX.Application.EVVINEXGoogleCloudStorage::new", 46U);
			publisherScopeEntered = ManagedSessionState.EnterPublisherScope(@"class:EVVINEXGoogleCloudStorage.new", 27, @"DrameTo LLC");
			type = _type;
			projectId = _projectId;
			privateKeyId = _privateKeyId;
			clientEmail = _clientEmail;
			privateKey = _privateKey;
			token = getToken();
		} finally {
			Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/NORRIVO\AxClass_EVVINEXGoogleCloudStorage.xpp", @"Dynamics.AX.Application.EVVINEXGoogleCloudStorage::new", 46U);
			if (publisherScopeEntered) {
				ManagedSessionState.LeavePublisherScope(@"class:EVVINEXGoogleCloudStorage.new", 27, @"DrameTo LLC");
			}
		}
	}
	protected EVVINEXGoogleCloudStorage(string _type, string _projectId, string _privateKeyId, string _clientEmail, string _privateKey) {
		__InitFields();
		if(__shouldCallNew(typeof(EVVINEXGoogleCloudStorage))) {
			@new(_type, _projectId, _privateKeyId, _clientEmail, _privateKey);
		}
	}
	[DebuggerHidden]
	public override void SetContainerBucketFS([In] string _name) {
		if (!(EVVINEXGoogleCloudStorage.EVVINEXGoogleCloudStorageCoCHelper.SetContainerBucketFSList.Count > 0)) {
			SetContainerBucketFSBody(_name);
			return;
		}
		Stack<int> __reentrancyCounterStack = default;
		try {
			__reentrancyCounterStack = getMethodCounters(@"SetContainerBucketFS");
			__reentrancyCounterStack.Push(0);
			EVVINEXGoogleCloudStorage.EVVINEXGoogleCloudStorageCoCHelper.SetContainerBucketFSNext(this, _name);
		} finally {
			__reentrancyCounterStack.Pop();
			if (__reentrancyCounterStack.Count <= 0) {
				removeMethodCounters(@"SetContainerBucketFS");
			}
		}
	}
	public void SetContainerBucketFSBody([In] string _name) {
		bool publisherScopeEntered = default;
		XppPrePostArgs mcrLocalVar2_eventArgs = default;
		try {
			Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/NORRIVO\AxClass_EVVINEXGoogleCloudStorage.xpp", @"Dynamics.AX.Application.EVVINEXGoogleCloudStorage::SetContainerBucketFS", 56U);
			publisherScopeEntered = ManagedSessionState.EnterPublisherScope(@"class:EVVINEXGoogleCloudStorage.SetContainerBucketFS", 27, @"DrameTo LLC");
			if (EVVINEXGoogleCloudStorage.PreEventHandler_SetContainerBucketFS != null || EVVINEXGoogleCloudStorage.PostEventHandler_SetContainerBucketFS != null) {
				mcrLocalVar2_eventArgs = new XppPrePostArgs(this);
				if (EVVINEXGoogleCloudStorage.PreEventHandler_SetContainerBucketFS != null) {
					mcrLocalVar2_eventArgs.addArg(@"_name", _name);
					EVVINEXGoogleCloudStorage.PreEventHandler_SetContainerBucketFS(mcrLocalVar2_eventArgs);
					_name = CastHelper.ObjectToString(mcrLocalVar2_eventArgs.getArg(@"_name"));
				}
			}
			bucket = _name;
			if (EVVINEXGoogleCloudStorage.PostEventHandler_SetContainerBucketFS != null) {
				mcrLocalVar2_eventArgs.setArg(@"_name", _name);
				mcrLocalVar2_eventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
				EVVINEXGoogleCloudStorage.PostEventHandler_SetContainerBucketFS(mcrLocalVar2_eventArgs);
			}
		} finally {
			Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/NORRIVO\AxClass_EVVINEXGoogleCloudStorage.xpp", @"Dynamics.AX.Application.EVVINEXGoogleCloudStorage::SetContainerBucketFS", 56U);
			if (publisherScopeEntered) {
				ManagedSessionState.LeavePublisherScope(@"class:EVVINEXGoogleCloudStorage.SetContainerBucketFS", 27, @"DrameTo LLC");
			}
		}
	}
	[DebuggerHidden]
	public override void SetPath([In] string _path) {
		if (!(EVVINEXGoogleCloudStorage.EVVINEXGoogleCloudStorageCoCHelper.SetPathList.Count > 0)) {
			SetPathBody(_path);
			return;
		}
		Stack<int> __reentrancyCounterStack = default;
		try {
			__reentrancyCounterStack = getMethodCounters(@"SetPath");
			__reentrancyCounterStack.Push(0);
			EVVINEXGoogleCloudStorage.EVVINEXGoogleCloudStorageCoCHelper.SetPathNext(this, _path);
		} finally {
			__reentrancyCounterStack.Pop();
			if (__reentrancyCounterStack.Count <= 0) {
				removeMethodCounters(@"SetPath");
			}
		}
	}
	public void SetPathBody([In] string _path) {
		bool publisherScopeEntered = default;
		XppPrePostArgs mcrLocalVar3_eventArgs = default;
		try {
			Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/NORRIVO\AxClass_EVVINEXGoogleCloudStorage.xpp", @"Dynamics.AX.Application.EVVINEXGoogleCloudStorage::SetPath", 65U);
			publisherScopeEntered = ManagedSessionState.EnterPublisherScope(@"class:EVVINEXGoogleCloudStorage.SetPath", 27, @"DrameTo LLC");
			if (EVVINEXGoogleCloudStorage.PreEventHandler_SetPath != null || EVVINEXGoogleCloudStorage.PostEventHandler_SetPath != null) {
				mcrLocalVar3_eventArgs = new XppPrePostArgs(this);
				if (EVVINEXGoogleCloudStorage.PreEventHandler_SetPath != null) {
					mcrLocalVar3_eventArgs.addArg(@"_path", _path);
					EVVINEXGoogleCloudStorage.PreEventHandler_SetPath(mcrLocalVar3_eventArgs);
					_path = CastHelper.ObjectToString(mcrLocalVar3_eventArgs.getArg(@"_path"));
				}
			}
			path = stdPath(_path);
			if (EVVINEXGoogleCloudStorage.PostEventHandler_SetPath != null) {
				mcrLocalVar3_eventArgs.setArg(@"_path", _path);
				mcrLocalVar3_eventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
				EVVINEXGoogleCloudStorage.PostEventHandler_SetPath(mcrLocalVar3_eventArgs);
			}
		} finally {
			Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/NORRIVO\AxClass_EVVINEXGoogleCloudStorage.xpp", @"Dynamics.AX.Application.EVVINEXGoogleCloudStorage::SetPath", 65U);
			if (publisherScopeEntered) {
				ManagedSessionState.LeavePublisherScope(@"class:EVVINEXGoogleCloudStorage.SetPath", 27, @"DrameTo LLC");
			}
		}
	}
	[DebuggerHidden]
	public override string GetPath() {
		if (!(EVVINEXGoogleCloudStorage.EVVINEXGoogleCloudStorageCoCHelper.GetPathList.Count > 0)) {
			return GetPathBody();
		}
		Stack<int> __reentrancyCounterStack = default;
		try {
			__reentrancyCounterStack = getMethodCounters(@"GetPath");
			__reentrancyCounterStack.Push(0);
			return EVVINEXGoogleCloudStorage.EVVINEXGoogleCloudStorageCoCHelper.GetPathNext(this);
		} finally {
			__reentrancyCounterStack.Pop();
			if (__reentrancyCounterStack.Count <= 0) {
				removeMethodCounters(@"GetPath");
			}
		}
	}
	public string GetPathBody() {
		XppPrePostArgs mcrLocalVar4_eventArgs = default;
		bool publisherScopeEntered = default;
		try {
			Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/NORRIVO\AxClass_EVVINEXGoogleCloudStorage.xpp", @"Dynamics.AX.Application.EVVINEXGoogleCloudStorage::GetPath", 74U);
			publisherScopeEntered = ManagedSessionState.EnterPublisherScope(@"class:EVVINEXGoogleCloudStorage.GetPath", 27, @"DrameTo LLC");
			if (EVVINEXGoogleCloudStorage.PreEventHandler_GetPath != null || EVVINEXGoogleCloudStorage.PostEventHandler_GetPath != null) {
				mcrLocalVar4_eventArgs = new XppPrePostArgs(this);
				if (EVVINEXGoogleCloudStorage.PreEventHandler_GetPath != null) {
					EVVINEXGoogleCloudStorage.PreEventHandler_GetPath(mcrLocalVar4_eventArgs);
				}
			}
			string returnValue = path;
			if (EVVINEXGoogleCloudStorage.PostEventHandler_GetPath != null) {
				mcrLocalVar4_eventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
				mcrLocalVar4_eventArgs.setReturnValue(returnValue);
				EVVINEXGoogleCloudStorage.PostEventHandler_GetPath(mcrLocalVar4_eventArgs);
				returnValue = CastHelper.ObjectToString(mcrLocalVar4_eventArgs.getReturnValue());
			}
			return returnValue;
		} finally {
			Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/NORRIVO\AxClass_EVVINEXGoogleCloudStorage.xpp", @"Dynamics.AX.Application.EVVINEXGoogleCloudStorage::GetPath", 74U);
			if (publisherScopeEntered) {
				ManagedSessionState.LeavePublisherScope(@"class:EVVINEXGoogleCloudStorage.GetPath", 27, @"DrameTo LLC");
			}
		}
	}
	[DebuggerHidden]
	public override void UploadFile([In] System.IO.Stream _stream, [In] string _fileName) {
		if (!(EVVINEXGoogleCloudStorage.EVVINEXGoogleCloudStorageCoCHelper.UploadFileList.Count > 0)) {
			UploadFileBody(_stream, _fileName);
			return;
		}
		Stack<int> __reentrancyCounterStack = default;
		try {
			__reentrancyCounterStack = getMethodCounters(@"UploadFile");
			__reentrancyCounterStack.Push(0);
			EVVINEXGoogleCloudStorage.EVVINEXGoogleCloudStorageCoCHelper.UploadFileNext(this, _stream, _fileName);
		} finally {
			__reentrancyCounterStack.Pop();
			if (__reentrancyCounterStack.Count <= 0) {
				removeMethodCounters(@"UploadFile");
			}
		}
	}
	public void UploadFileBody([In] System.IO.Stream _stream, [In] string _fileName) {
		XppPrePostArgs mcrLocalVar5_eventArgs = default;
		bool publisherScopeEntered = default;
		try {
			Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/NORRIVO\AxClass_EVVINEXGoogleCloudStorage.xpp", @"Dynamics.AX.Application.EVVINEXGoogleCloudStorage::UploadFile", 84U);
			publisherScopeEntered = ManagedSessionState.EnterPublisherScope(@"class:EVVINEXGoogleCloudStorage.UploadFile", 27, @"DrameTo LLC");
			if (EVVINEXGoogleCloudStorage.PreEventHandler_UploadFile != null || EVVINEXGoogleCloudStorage.PostEventHandler_UploadFile != null) {
				mcrLocalVar5_eventArgs = new XppPrePostArgs(this);
				if (EVVINEXGoogleCloudStorage.PreEventHandler_UploadFile != null) {
					mcrLocalVar5_eventArgs.addArg(@"_stream", _stream);
					mcrLocalVar5_eventArgs.addArg(@"_fileName", _fileName);
					EVVINEXGoogleCloudStorage.PreEventHandler_UploadFile(mcrLocalVar5_eventArgs);
					_stream = (System.IO.Stream)mcrLocalVar5_eventArgs.getArg(@"_stream");
					_fileName = CastHelper.ObjectToString(mcrLocalVar5_eventArgs.getArg(@"_fileName"));
				}
			}
			intUploadFile(_stream, _fileName, path);
			if (EVVINEXGoogleCloudStorage.PostEventHandler_UploadFile != null) {
				mcrLocalVar5_eventArgs.setArg(@"_stream", _stream);
				mcrLocalVar5_eventArgs.setArg(@"_fileName", _fileName);
				mcrLocalVar5_eventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
				EVVINEXGoogleCloudStorage.PostEventHandler_UploadFile(mcrLocalVar5_eventArgs);
			}
		} finally {
			Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/NORRIVO\AxClass_EVVINEXGoogleCloudStorage.xpp", @"Dynamics.AX.Application.EVVINEXGoogleCloudStorage::UploadFile", 84U);
			if (publisherScopeEntered) {
				ManagedSessionState.LeavePublisherScope(@"class:EVVINEXGoogleCloudStorage.UploadFile", 27, @"DrameTo LLC");
			}
		}
	}
	[DebuggerHidden]
	public virtual void intUploadFile([In] System.IO.Stream _stream, [In] string _fileName, [In] string _path) {
		if (!(EVVINEXGoogleCloudStorage.EVVINEXGoogleCloudStorageCoCHelper.intUploadFileList.Count > 0)) {
			intUploadFileBody(_stream, _fileName, _path);
			return;
		}
		Stack<int> __reentrancyCounterStack = default;
		try {
			__reentrancyCounterStack = getMethodCounters(@"intUploadFile");
			__reentrancyCounterStack.Push(0);
			EVVINEXGoogleCloudStorage.EVVINEXGoogleCloudStorageCoCHelper.intUploadFileNext(this, _stream, _fileName, _path);
		} finally {
			__reentrancyCounterStack.Pop();
			if (__reentrancyCounterStack.Count <= 0) {
				removeMethodCounters(@"intUploadFile");
			}
		}
	}
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	public static readonly int __k_EVVINEXGoogleCloudStorageId;
	public static XppPrePostDelegate PreEventHandler_Construct;
	public static XppPrePostDelegate PostEventHandler_Construct;
	public static XppPrePostDelegate PreEventHandler_SetContainerBucketFS;
	public static XppPrePostDelegate PostEventHandler_SetContainerBucketFS;
	public static XppPrePostDelegate PreEventHandler_SetPath;
	public static XppPrePostDelegate PostEventHandler_SetPath;
	public static XppPrePostDelegate PreEventHandler_GetPath;
	public static XppPrePostDelegate PostEventHandler_GetPath;
	public static XppPrePostDelegate PreEventHandler_UploadFile;
	public static XppPrePostDelegate PostEventHandler_UploadFile;
	public static XppPrePostDelegate PreEventHandler_intUploadFile;
	public static XppPrePostDelegate PostEventHandler_intUploadFile;
	public static XppPrePostDelegate PreEventHandler_containerBucket;
	public static XppPrePostDelegate PostEventHandler_containerBucket;
	public static XppPrePostDelegate PreEventHandler_remove;
	public static XppPrePostDelegate PostEventHandler_remove;
	public static XppPrePostDelegate PreEventHandler_fileExists;
	public static XppPrePostDelegate PostEventHandler_fileExists;
	public static XppPrePostDelegate PreEventHandler_saveAs;
	public static XppPrePostDelegate PostEventHandler_saveAs;
	public static XppPrePostDelegate PreEventHandler_exchange;
	public static XppPrePostDelegate PostEventHandler_exchange;
	public static XppPrePostDelegate PreEventHandler_rename;
	public static XppPrePostDelegate PostEventHandler_rename;
	public static XppPrePostDelegate PreEventHandler_createFile;
	public static XppPrePostDelegate PostEventHandler_createFile;
	public static XppPrePostDelegate PreEventHandler_createFileTime;
	public static XppPrePostDelegate PostEventHandler_createFileTime;
	public static XppPrePostDelegate PreEventHandler_createFileSize;
	public static XppPrePostDelegate PostEventHandler_createFileSize;
	public static XppPrePostDelegate PreEventHandler_createDirectory;
	public static XppPrePostDelegate PostEventHandler_createDirectory;
	public static XppPrePostDelegate PreEventHandler_intDownloadFile;
	public static XppPrePostDelegate PostEventHandler_intDownloadFile;
	public static XppPrePostDelegate PreEventHandler_downloadFilePath;
	public static XppPrePostDelegate PostEventHandler_downloadFilePath;
	public static XppPrePostDelegate PreEventHandler_closeDownloadedFile;
	public static XppPrePostDelegate PostEventHandler_closeDownloadedFile;
	public static XppPrePostDelegate PreEventHandler_downloadFile;
	public static XppPrePostDelegate PostEventHandler_downloadFile;
	public static XppPrePostDelegate PreEventHandler_downloadObjectClass;
	public static XppPrePostDelegate PostEventHandler_downloadObjectClass;
	public static XppPrePostDelegate PreEventHandler_getFileList;
	public static XppPrePostDelegate PostEventHandler_getFileList;
	public static XppPrePostDelegate PreEventHandler_getFolders;
	public static XppPrePostDelegate PostEventHandler_getFolders;
	public static XppPrePostDelegate PreEventHandler_getTempPath;
	public static XppPrePostDelegate PostEventHandler_getTempPath;
	public static XppPrePostDelegate PreEventHandler_getData;
	public static XppPrePostDelegate PostEventHandler_getData;
	public static XppPrePostDelegate PreEventHandler_listBlobPropertyDates;
	public static XppPrePostDelegate PostEventHandler_listBlobPropertyDates;
	public static XppPrePostDelegate PreEventHandler_uploadStatus;
	public static XppPrePostDelegate PostEventHandler_uploadStatus;
	public static XppPrePostDelegate PreEventHandler_token;
	public static XppPrePostDelegate PostEventHandler_token;
	public static XppPrePostDelegate PreEventHandler_getToken;
	public static XppPrePostDelegate PostEventHandler_getToken;
	public static XppPrePostDelegate PreEventHandler_getJWT;
	public static XppPrePostDelegate PostEventHandler_getJWT;
	public static XppPrePostDelegate PreEventHandler_base64UrlEncode;
	public static XppPrePostDelegate PostEventHandler_base64UrlEncode;
	public static XppPrePostDelegate PreEventHandler_signData;
	public static XppPrePostDelegate PostEventHandler_signData;
	public static XppPrePostDelegate PreEventHandler_sendRequest;
	public static XppPrePostDelegate PostEventHandler_sendRequest;
	public static XppPrePostDelegate PreEventHandler_getObjectUrl;
	public static XppPrePostDelegate PostEventHandler_getObjectUrl;
	public static XppPrePostDelegate PreEventHandler_parseFileList;
	public static XppPrePostDelegate PostEventHandler_parseFileList;
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private System.Collections.Generic.Dictionary<string, Stack<int>> __reentrancyCounterStackDict;
}
}
