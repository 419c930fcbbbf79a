using System;
using System.Collections.Generic;
using System.IO;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using System.Diagnostics;
using System.CodeDom.Compiler;
using Microsoft.Dynamics.Ax.Xpp;
using System.Runtime.InteropServices;

namespace Dynamics.AX.Application
{
    public partial class EVVINEXBackblazeB2 : EVVINEXFileServerBase
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_EVVINEXBackblazeB2Id;
        public string keyId;
        public string applicationKey;
        public string bucketId;
        public string bucketName;
        public string masterApplicationKey;
        public string path;
        public EVVINEXBackblazeB2Token token;
        public static XppPrePostDelegate constructPreHandler;
        public static XppPrePostDelegate constructPostHandler;
        public static XppPrePostDelegate setContainerBucketFSPreHandler;
        public static XppPrePostDelegate setContainerBucketFSPostHandler;
        public static XppPrePostDelegate getBucketIdFromNamePreHandler;
        public static XppPrePostDelegate getBucketIdFromNamePostHandler;
        public static XppPrePostDelegate setPathPreHandler;
        public static XppPrePostDelegate setPathPostHandler;
        public static XppPrePostDelegate getPathPreHandler;
        public static XppPrePostDelegate getPathPostHandler;
        public static XppPrePostDelegate uploadFilePreHandler;
        public static XppPrePostDelegate uploadFilePostHandler;
        public static XppPrePostDelegate edh;
        public static XppPrePostDelegate edi;
        public static XppPrePostDelegate edj;
        public static XppPrePostDelegate edk;
        public static XppPrePostDelegate edl;
        public static XppPrePostDelegate edm;
        public static XppPrePostDelegate edn;
        public static XppPrePostDelegate edo;
        public static XppPrePostDelegate edp;
        public static XppPrePostDelegate edq;
        public static XppPrePostDelegate edr;
        public static XppPrePostDelegate eds;
        public static XppPrePostDelegate edt;
        public static XppPrePostDelegate edu;
        public static XppPrePostDelegate edv;
        public static XppPrePostDelegate edw;
        public static XppPrePostDelegate edx;
        public static XppPrePostDelegate edy;
        public static XppPrePostDelegate edz;
        public static XppPrePostDelegate eea;
        public static XppPrePostDelegate eeb;
        public static XppPrePostDelegate eec;
        public static XppPrePostDelegate eed;
        public static XppPrePostDelegate eee;
        public static XppPrePostDelegate eef;
        public static XppPrePostDelegate eeg;
        public static XppPrePostDelegate eeh;
        public static XppPrePostDelegate eei;
        public static XppPrePostDelegate eej;
        public static XppPrePostDelegate eek;
        public static XppPrePostDelegate eel;
        public static XppPrePostDelegate eem;
        public static XppPrePostDelegate een;
        public static XppPrePostDelegate eeo;
        public static XppPrePostDelegate eep;
        public static XppPrePostDelegate eeq;
        public static XppPrePostDelegate eer;
        public static XppPrePostDelegate ees;
        public static XppPrePostDelegate eet;
        public static XppPrePostDelegate eeu;
        public static XppPrePostDelegate eev;
        public static XppPrePostDelegate eew;
        public static XppPrePostDelegate eex;
        public static XppPrePostDelegate eey;
        public static XppPrePostDelegate eez;
        public static XppPrePostDelegate efa;
        public static XppPrePostDelegate efb;
        public static XppPrePostDelegate efc;
        public static XppPrePostDelegate efd;
        public static XppPrePostDelegate efe;
        public static XppPrePostDelegate eff;
        public static XppPrePostDelegate efg;
        public static XppPrePostDelegate efh;
        public static XppPrePostDelegate efi;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> recursionCounters;

        [DebuggerHidden]
        protected EVVINEXBackblazeB2()
        {
            __InitFields();
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static EVVINEXBackblazeB2()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("EVVINEXBackblazeB2");
                __k_EVVINEXBackblazeB2Id = PredefinedFunctions.ClassName2Id("EVVINEXBackblazeB2");
            }
            catch (Exception _exception)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", _exception);
            }
        }

        private void __InitFields()
        {
            keyId = PredefinedFunctions.GetNullString();
            applicationKey = PredefinedFunctions.GetNullString();
            bucketId = PredefinedFunctions.GetNullString();
            bucketName = PredefinedFunctions.GetNullString();
            masterApplicationKey = PredefinedFunctions.GetNullString();
            path = PredefinedFunctions.GetNullString();
        }

        public override int handle()
        {
            return __k_EVVINEXBackblazeB2Id;
        }

        [DebuggerStepThrough]
        protected override bool __shouldCallNew(Type _type)
        {
            return _type == typeof(EVVINEXBackblazeB2);
        }

        [DebuggerHidden]
        public static EVVINEXBackblazeB2 Construct([In] string _keyId, [In] string _applicationKey)
        {
            if (EVVINEXBackblazeB2CoCHelper.ConstructList.Count > 0)
            {
                if (__k_recursionCounter == null)
                {
                    __k_recursionCounter = new Stack<int>();
                }
                __k_recursionCounter.Push(0);
                try
                {
                    return EVVINEXBackblazeB2CoCHelper.ConstructNext(null, _keyId, _applicationKey);
                }
                finally
                {
                    __k_recursionCounter.Pop();
                    if (__k_recursionCounter.Count <= 0)
                    {
                        __k_recursionCounter = null;
                    }
                }
            }
            return ConstructBody(_keyId, _applicationKey);
        }

        public static EVVINEXBackblazeB2 ConstructBody([In] string _keyId, [In] string _applicationKey)
        {
            XppPrePostArgs _xppPrePostArgs = default(XppPrePostArgs);
            bool _isManagedSessionScopeOpened = false;
            EVVINEXBackblazeB2 _returnValue;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/ATLODEX\\AxClass_EVVINEXBackblazeB2.xpp", "Dynamics.AX.Application.EVVINEXBackblazeB2::Construct", 26u);
                _isManagedSessionScopeOpened = ManagedSessionState.EnterPublisherScope("class:EVVINEXBackblazeB2.Construct", 27, "Northwind Harbor Software");
                if (constructPreHandler != null || constructPostHandler != null)
                {
                    _xppPrePostArgs = new XppPrePostArgs((object)null);
                    if (constructPreHandler != null)
                    {
                        _xppPrePostArgs.addArg("_keyId", _keyId);
                        _xppPrePostArgs.addArg("_applicationKey", _applicationKey);
                        constructPreHandler(_xppPrePostArgs);
                        _keyId = CastHelper.ObjectToString(_xppPrePostArgs.getArg("_keyId"));
                        _applicationKey = CastHelper.ObjectToString(_xppPrePostArgs.getArg("_applicationKey"));
                    }
                }
                EVVINEXBackblazeB2 _object = new EVVINEXBackblazeB2(_keyId, _applicationKey);
                _returnValue = _object;
                if (constructPostHandler != null)
                {
                    _xppPrePostArgs.setArg("_keyId", (object)_keyId);
                    _xppPrePostArgs.setArg("_applicationKey", (object)_applicationKey);
                    _xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    _xppPrePostArgs.setReturnValue(_returnValue);
                    constructPostHandler(_xppPrePostArgs);
                    _returnValue = (EVVINEXBackblazeB2)_xppPrePostArgs.getReturnValue();
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/ATLODEX\\AxClass_EVVINEXBackblazeB2.xpp", "Dynamics.AX.Application.EVVINEXBackblazeB2::Construct", 26u);
                if (_isManagedSessionScopeOpened)
                {
                    ManagedSessionState.LeavePublisherScope("class:EVVINEXBackblazeB2.Construct", 27, "Northwind Harbor Software");
                }
            }
            return _returnValue;
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        protected void @new([In] string _keyId, [In] string _applicationKey)
        {
            bool _isManagedSessionScopeOpened = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/ATLODEX\\AxClass_EVVINEXBackblazeB2.xpp", "Dynamics.AX.Application.EVVINEXBackblazeB2::new", 39u);
                _isManagedSessionScopeOpened = ManagedSessionState.EnterPublisherScope("class:EVVINEXBackblazeB2.new", 27, "Northwind Harbor Software");
                keyId = _keyId;
                applicationKey = _applicationKey;
                token = getAuthorizationToken();
                masterApplicationKey = token.accountId();
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/ATLODEX\\AxClass_EVVINEXBackblazeB2.xpp", "Dynamics.AX.Application.EVVINEXBackblazeB2::new", 39u);
                if (_isManagedSessionScopeOpened)
                {
                    ManagedSessionState.LeavePublisherScope("class:EVVINEXBackblazeB2.new", 27, "Northwind Harbor Software");
                }
            }
        }

        protected EVVINEXBackblazeB2(string _keyId, string _applicationKey)
        {
            __InitFields();
            if (__shouldCallNew(typeof(EVVINEXBackblazeB2)))
            {
                @new(_keyId, _applicationKey);
            }
        }

        [DebuggerHidden]
        public override void SetContainerBucketFS([In] string _name)
        {
            if (EVVINEXBackblazeB2CoCHelper.SetContainerBucketFSList.Count > 0)
            {
                Stack<int> _recursionCounter = getMethodCounters("SetContainerBucketFS");
                _recursionCounter.Push(0);
                try
                {
                    EVVINEXBackblazeB2CoCHelper.SetContainerBucketFSNext(this, _name);
                    return;
                }
                finally
                {
                    _recursionCounter.Pop();
                    if (_recursionCounter.Count <= 0)
                    {
                        removeMethodCounters("SetContainerBucketFS");
                    }
                }
            }
            SetContainerBucketFSBody(_name);
        }

        public void SetContainerBucketFSBody([In] string _name)
        {
            bool _isManagedSessionScopeOpened = false;
            XppPrePostArgs _xppPrePostArgs = default(XppPrePostArgs);
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/ATLODEX\\AxClass_EVVINEXBackblazeB2.xpp", "Dynamics.AX.Application.EVVINEXBackblazeB2::SetContainerBucketFS", 50u);
                _isManagedSessionScopeOpened = ManagedSessionState.EnterPublisherScope("class:EVVINEXBackblazeB2.SetContainerBucketFS", 27, "Northwind Harbor Software");
                if (setContainerBucketFSPreHandler != null || setContainerBucketFSPostHandler != null)
                {
                    _xppPrePostArgs = new XppPrePostArgs(this);
                    if (setContainerBucketFSPreHandler != null)
                    {
                        _xppPrePostArgs.addArg("_name", _name);
                        setContainerBucketFSPreHandler(_xppPrePostArgs);
                        _name = CastHelper.ObjectToString(_xppPrePostArgs.getArg("_name"));
                    }
                }
                bucketName = _name;
                bucketId = GetBucketIdFromName(_name);
                if (setContainerBucketFSPostHandler != null)
                {
                    _xppPrePostArgs.setArg("_name", (object)_name);
                    _xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    setContainerBucketFSPostHandler(_xppPrePostArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/ATLODEX\\AxClass_EVVINEXBackblazeB2.xpp", "Dynamics.AX.Application.EVVINEXBackblazeB2::SetContainerBucketFS", 50u);
                if (_isManagedSessionScopeOpened)
                {
                    ManagedSessionState.LeavePublisherScope("class:EVVINEXBackblazeB2.SetContainerBucketFS", 27, "Northwind Harbor Software");
                }
            }
        }

        [DebuggerHidden]
        public virtual string GetBucketIdFromName([In] string _name)
        {
            if (EVVINEXBackblazeB2CoCHelper.GetBucketIdFromNameList.Count > 0)
            {
                Stack<int> _recursionCounter = getMethodCounters("GetBucketIdFromName");
                _recursionCounter.Push(0);
                try
                {
                    return EVVINEXBackblazeB2CoCHelper.GetBucketIdFromNameNext(this, _name);
                }
                finally
                {
                    _recursionCounter.Pop();
                    if (_recursionCounter.Count <= 0)
                    {
                        removeMethodCounters("GetBucketIdFromName");
                    }
                }
            }
            return GetBucketIdFromNameBody(_name);
        }

        public string GetBucketIdFromNameBody([In] string _name)
        {
            XppPrePostArgs _xppPrePostArgs = default(XppPrePostArgs);
            bool _isManagedSessionScopeOpened = false;
            string _returnValue;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/ATLODEX\\AxClass_EVVINEXBackblazeB2.xpp", "Dynamics.AX.Application.EVVINEXBackblazeB2::GetBucketIdFromName", 67u);
                _isManagedSessionScopeOpened = ManagedSessionState.EnterPublisherScope("class:EVVINEXBackblazeB2.GetBucketIdFromName", 27, "Northwind Harbor Software");
                if (getBucketIdFromNamePreHandler != null || getBucketIdFromNamePostHandler != null)
                {
                    _xppPrePostArgs = new XppPrePostArgs(this);
                    if (getBucketIdFromNamePreHandler != null)
                    {
                        _xppPrePostArgs.addArg("_name", _name);
                        getBucketIdFromNamePreHandler(_xppPrePostArgs);
                        _name = CastHelper.ObjectToString(_xppPrePostArgs.getArg("_name"));
                    }
                }
                EVVINEXBackblazeB2BucketList evviNexBackblazeB2BucketList = intListBuckets();
                ListIterator listIterator = new ListIterator(evviNexBackblazeB2BucketList.buckets());
                string result = "";
                while (listIterator.More())
                {
                    EVVINEXBackblazeB2BucketItem evviNexBackblazeB2BucketItem = (EVVINEXBackblazeB2BucketItem)listIterator.Value();
                    if (EqualHelper.Equal(evviNexBackblazeB2BucketItem.bucketName(), _name))
                    {
                        result = evviNexBackblazeB2BucketItem.bucketId();
                    }
                    listIterator.Next();
                }
                _returnValue = result;
                if (getBucketIdFromNamePostHandler != null)
                {
                    _xppPrePostArgs.setArg("_name", (object)_name);
                    _xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    _xppPrePostArgs.setReturnValue((object)_returnValue);
                    getBucketIdFromNamePostHandler(_xppPrePostArgs);
                    _returnValue = CastHelper.ObjectToString(_xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/ATLODEX\\AxClass_EVVINEXBackblazeB2.xpp", "Dynamics.AX.Application.EVVINEXBackblazeB2::GetBucketIdFromName", 67u);
                if (_isManagedSessionScopeOpened)
                {
                    ManagedSessionState.LeavePublisherScope("class:EVVINEXBackblazeB2.GetBucketIdFromName", 27, "Northwind Harbor Software");
                }
            }
            return _returnValue;
        }

        [DebuggerHidden]
        public override void SetPath([In] string _path)
        {
            if (EVVINEXBackblazeB2CoCHelper.SetPathList.Count > 0)
            {
                Stack<int> _recursionCounter = getMethodCounters("SetPath");
                _recursionCounter.Push(0);
                try
                {
                    EVVINEXBackblazeB2CoCHelper.SetPathNext(this, _path);
                    return;
                }
                finally
                {
                    _recursionCounter.Pop();
                    if (_recursionCounter.Count <= 0)
                    {
                        removeMethodCounters("SetPath");
                    }
                }
            }
            SetPathBody(_path);
        }

        public void SetPathBody([In] string _path)
        {
            bool _isManagedSessionScopeOpened = false;
            XppPrePostArgs _xppPrePostArgs = default(XppPrePostArgs);
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/ATLODEX\\AxClass_EVVINEXBackblazeB2.xpp", "Dynamics.AX.Application.EVVINEXBackblazeB2::SetPath", 76u);
                _isManagedSessionScopeOpened = ManagedSessionState.EnterPublisherScope("class:EVVINEXBackblazeB2.SetPath", 27, "Northwind Harbor Software");
                if (setPathPreHandler != null || setPathPostHandler != null)
                {
                    _xppPrePostArgs = new XppPrePostArgs(this);
                    if (setPathPreHandler != null)
                    {
                        _xppPrePostArgs.addArg("_path", _path);
                        setPathPreHandler(_xppPrePostArgs);
                        _path = CastHelper.ObjectToString(_xppPrePostArgs.getArg("_path"));
                    }
                }
                path = stdPath(_path);
                if (setPathPostHandler != null)
                {
                    _xppPrePostArgs.setArg("_path", (object)_path);
                    _xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    setPathPostHandler(_xppPrePostArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/ATLODEX\\AxClass_EVVINEXBackblazeB2.xpp", "Dynamics.AX.Application.EVVINEXBackblazeB2::SetPath", 76u);
                if (_isManagedSessionScopeOpened)
                {
                    ManagedSessionState.LeavePublisherScope("class:EVVINEXBackblazeB2.SetPath", 27, "Northwind Harbor Software");
                }
            }
        }

        [DebuggerHidden]
        public override string GetPath()
        {
            if (EVVINEXBackblazeB2CoCHelper.GetPathList.Count > 0)
            {
                Stack<int> _recursionCounter = getMethodCounters("GetPath");
                _recursionCounter.Push(0);
                try
                {
                    return EVVINEXBackblazeB2CoCHelper.GetPathNext(this);
                }
                finally
                {
                    _recursionCounter.Pop();
                    if (_recursionCounter.Count <= 0)
                    {
                        removeMethodCounters("GetPath");
                    }
                }
            }
            return GetPathBody();
        }

        public string GetPathBody()
        {
            XppPrePostArgs _xppPrePostArgs = default(XppPrePostArgs);
            bool _isManagedSessionScopeOpened = false;
            string _returnValue = default(string);
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/ATLODEX\\AxClass_EVVINEXBackblazeB2.xpp", "Dynamics.AX.Application.EVVINEXBackblazeB2::GetPath", 85u);
                _isManagedSessionScopeOpened = ManagedSessionState.EnterPublisherScope("class:EVVINEXBackblazeB2.GetPath", 27, "Northwind Harbor Software");
                if (getPathPreHandler != null || getPathPostHandler != null)
                {
                    _xppPrePostArgs = new XppPrePostArgs(this);
                    if (getPathPreHandler != null)
                    {
                        getPathPreHandler(_xppPrePostArgs);
                    }
                }
                _returnValue = path;
                if (getPathPostHandler != null)
                {
                    _xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    _xppPrePostArgs.setReturnValue((object)_returnValue);
                    getPathPostHandler(_xppPrePostArgs);
                    _returnValue = CastHelper.ObjectToString(_xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/ATLODEX\\AxClass_EVVINEXBackblazeB2.xpp", "Dynamics.AX.Application.EVVINEXBackblazeB2::GetPath", 85u);
                if (_isManagedSessionScopeOpened)
                {
                    ManagedSessionState.LeavePublisherScope("class:EVVINEXBackblazeB2.GetPath", 27, "Northwind Harbor Software");
                }
            }
            return _returnValue;
        }

        [DebuggerHidden]
        public override void UploadFile([In] Stream _stream, [In] string _fileName)
        {
            if (EVVINEXBackblazeB2CoCHelper.UploadFileList.Count > 0)
            {
                Stack<int> _recursionCounter = getMethodCounters("UploadFile");
                _recursionCounter.Push(0);
                try
                {
                    EVVINEXBackblazeB2CoCHelper.UploadFileNext(this, _stream, _fileName);
                    return;
                }
                finally
                {
                    _recursionCounter.Pop();
                    if (_recursionCounter.Count <= 0)
                    {
                        removeMethodCounters("UploadFile");
                    }
                }
            }
            UploadFileBody(_stream, _fileName);
        }

        public void UploadFileBody([In] Stream _stream, [In] string _fileName)
        {
            bool _isManagedSessionScopeOpened = false;
            XppPrePostArgs _xppPrePostArgs = default(XppPrePostArgs);
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/ATLODEX\\AxClass_EVVINEXBackblazeB2.xpp", "Dynamics.AX.Application.EVVINEXBackblazeB2::UploadFile", 95u);
                _isManagedSessionScopeOpened = ManagedSessionState.EnterPublisherScope("class:EVVINEXBackblazeB2.UploadFile", 27, "Northwind Harbor Software");
                if (uploadFilePreHandler != null || uploadFilePostHandler != null)
                {
                    _xppPrePostArgs = new XppPrePostArgs(this);
                    if (uploadFilePreHandler != null)
                    {
                        _xppPrePostArgs.addArg("_stream", _stream);
                        _xppPrePostArgs.addArg("_fileName", _fileName);
                        uploadFilePreHandler(_xppPrePostArgs);
                        _stream = (Stream)_xppPrePostArgs.getArg("_stream");
                        _fileName = CastHelper.ObjectToString(_xppPrePostArgs.getArg("_fileName"));
                    }
                }
                intUploadFile(_stream, _fileName, path);
                if (uploadFilePostHandler != null)
                {
                    _xppPrePostArgs.setArg("_stream", (object)_stream);
                    _xppPrePostArgs.setArg("_fileName", (object)_fileName);
                    _xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    uploadFilePostHandler(_xppPrePostArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/ATLODEX\\AxClass_EVVINEXBackblazeB2.xpp", "Dynamics.AX.Application.EVVINEXBackblazeB2::UploadFile", 95u);
                if (_isManagedSessionScopeOpened)
                {
                    ManagedSessionState.LeavePublisherScope("class:EVVINEXBackblazeB2.UploadFile", 27, "Northwind Harbor Software");
                }
            }
        }

        [DebuggerHidden]
        public virtual void intUploadFile([In] Stream _stream, [In] string _fileName, [In] string _path)
        {
            if (EVVINEXBackblazeB2CoCHelper.intUploadFileList.Count > 0)
            {
                Stack<int> _recursionCounter = getMethodCounters("intUploadFile");
                _recursionCounter.Push(0);
                try
                {
                    EVVINEXBackblazeB2CoCHelper.intUploadFileNext(this, _stream, _fileName, _path);
                    return;
                }
                finally
                {
                    _recursionCounter.Pop();
                    if (_recursionCounter.Count <= 0)
                    {
                        removeMethodCounters("intUploadFile");
                    }
                }
            }
            intUploadFileBody(_stream, _fileName, _path);
        }
    }
}
