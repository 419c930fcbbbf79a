using Dynamics.AX.Application;
using Dynamics.AX.Application.Attributes;
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
using System.Runtime.Serialization;
using System.Security;
using System.Xml.Serialization;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;

namespace Dynamics.AX.Application
{
[CompilerTypeAttribute(global::Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Class)]
[global::System.Runtime.Serialization.DataContractAttribute]
[global::Dynamics.AX.Application.Attributes.DataContractAttribute]
[SuppressBPWarningAttribute("BPErrorClassNewNotProtected", "By design")]
public partial class EVVINEXBackblazeB2DeleteInfo : global::Dynamics.AX.Application.FormDataContract
{
    public FormProperty fileIdProperty;
    public FormProperty fileNameProperty;

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    public static readonly int __k_EVVINEXBackblazeB2DeleteInfoId;

    [DebuggerHiddenAttribute]
    public EVVINEXBackblazeB2DeleteInfo()
    {
        this.__InitFields();
        if (this.__shouldCallNew(typeof(EVVINEXBackblazeB2DeleteInfo)))
        {
            this.@new();
        }
    }
    
    [GeneratedCode("xppc", "7.0.0.0")]
    static EVVINEXBackblazeB2DeleteInfo()
    {
        try {
            Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType(@"EVVINEXBackblazeB2DeleteInfo");
            __k_EVVINEXBackblazeB2DeleteInfoId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id(@"EVVINEXBackblazeB2DeleteInfo");
        }
        catch(Exception ex) {
            throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
        }
    }
    
    private void __InitFields()
    {
    }
    public override int handle()
    {
        return __k_EVVINEXBackblazeB2DeleteInfoId;
    }

    [DebuggerStepThroughAttribute]
    protected override bool __shouldCallNew(Type typeInstantiated)
    {
        return typeof(global::Dynamics.AX.Application.EVVINEXBackblazeB2DeleteInfo) == typeInstantiated;
    }

    [GeneratedCode("xppc", "7.0.0.0")]
    public void @new()
    {
        bool __publisher_scope_entered = false;
        try {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/NORRIVO\\AxClass_EVVINEXBackblazeB2DeleteInfo.xpp", @"Dynamics.AX.Application.EVVINEXBackblazeB2DeleteInfo::new", 20);
            __publisher_scope_entered = ManagedSessionState.EnterPublisherScope(@"class:EVVINEXBackblazeB2DeleteInfo.new", 27, @"Fabrikam Inc");
            base.@new();
            this.fileIdProperty = this.properties().addProperty(@"fileId", global::Microsoft.Dynamics.Ax.Xpp.Types.String, "");
            this.fileNameProperty = this.properties().addProperty(@"fileName", global::Microsoft.Dynamics.Ax.Xpp.Types.String, "");
        }
        finally {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/NORRIVO\\AxClass_EVVINEXBackblazeB2DeleteInfo.xpp", @"Dynamics.AX.Application.EVVINEXBackblazeB2DeleteInfo::new", 20);
            if (__publisher_scope_entered)
            {
                ManagedSessionState.LeavePublisherScope(@"class:EVVINEXBackblazeB2DeleteInfo.new", 27, @"Fabrikam Inc");
            }
        }
    }
    
    [DebuggerHiddenAttribute]
    [global::Dynamics.AX.Application.Attributes.DataMemberAttribute(@"fileId")]
    [OptionalParameterGeneratedMethodAttribute]
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public virtual string fileId([In]string _newValue, [In][global::System.Runtime.InteropServices.DefaultParameterValueAttribute(true)]bool __parm_use_default)
    {
        if (__parm_use_default)
        {
            _newValue = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(fileIdProperty.parmValue());
        }

        var __coc_ext_list = EVVINEXBackblazeB2DeleteInfoCoCHelper.fileIdList;
        if (__coc_ext_list.Count > 0)
        {
            Stack<int> __coc_extension_stack__ = null;

            try {
                __coc_extension_stack__ = getMethodCounters("fileId");
                __coc_extension_stack__.Push(0);
                return EVVINEXBackblazeB2DeleteInfoCoCHelper.fileIdNext(this, _newValue, __parm_use_default);
            }
            finally
            {
                __coc_extension_stack__.Pop();
                if (__coc_extension_stack__.Count <= 0)                
                {
                    removeMethodCounters("fileId");
                }
            }
        }

        return this.fileIdBody(_newValue, __parm_use_default);
    }

    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    [OptionalParameterGeneratedMethodAttribute]
    public string fileIdBody([In]string _newValue, [In][global::System.Runtime.InteropServices.DefaultParameterValueAttribute(true)]bool __parm_use_default)
    {
        XppPrePostArgs _xppPrePostArgs = null;
        bool __publisher_scope_entered = false;
        try {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/NORRIVO\\AxClass_EVVINEXBackblazeB2DeleteInfo.xpp", @"Dynamics.AX.Application.EVVINEXBackblazeB2DeleteInfo::fileId", 35);
            __publisher_scope_entered = ManagedSessionState.EnterPublisherScope(@"class:EVVINEXBackblazeB2DeleteInfo.fileId", 27, @"Fabrikam Inc");
            if (null != fileIdPreHandler || null != fileIdPostHandler)
            {
                _xppPrePostArgs = new XppPrePostArgs(this);
                if (null != fileIdPreHandler)
                {
                    _xppPrePostArgs.addArg("_newValue", _newValue);
                    fileIdPreHandler(_xppPrePostArgs);
                    _newValue = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(_xppPrePostArgs.getArg("_newValue"));
                }
            }
            if (!__parm_use_default)
            {
                fileIdProperty.parmValue(_newValue);
            }


            var __result = _newValue;
            if (null != fileIdPostHandler)
            {
                _xppPrePostArgs.setArg("_newValue", _newValue);
                _xppPrePostArgs.setCalledWhen(global::Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                _xppPrePostArgs.setReturnValue(__result);
                fileIdPostHandler(_xppPrePostArgs);
                __result = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(_xppPrePostArgs.getReturnValue());
            }
            return __result;
        }
        finally {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/NORRIVO\\AxClass_EVVINEXBackblazeB2DeleteInfo.xpp", @"Dynamics.AX.Application.EVVINEXBackblazeB2DeleteInfo::fileId", 35);
            if (__publisher_scope_entered)
            {
                ManagedSessionState.LeavePublisherScope(@"class:EVVINEXBackblazeB2DeleteInfo.fileId", 27, @"Fabrikam Inc");
            }
        }
    }
    
    public static XppPrePostDelegate fileIdPreHandler;
    public static XppPrePostDelegate fileIdPostHandler;

    [DebuggerHiddenAttribute]
    [global::Dynamics.AX.Application.Attributes.DataMemberAttribute(@"fileName")]
    [OptionalParameterGeneratedMethodAttribute]
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public virtual string fileName([In]string _newValue, [In][global::System.Runtime.InteropServices.DefaultParameterValueAttribute(true)]bool __parm_use_default)
    {
        if (__parm_use_default)
        {
            _newValue = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(fileNameProperty.parmValue());
        }

        var __coc_ext_list = EVVINEXBackblazeB2DeleteInfoCoCHelper.fileNameList;
        if (__coc_ext_list.Count > 0)
        {
            Stack<int> __coc_extension_stack__ = null;

            try {
                __coc_extension_stack__ = getMethodCounters("fileName");
                __coc_extension_stack__.Push(0);
                return EVVINEXBackblazeB2DeleteInfoCoCHelper.fileNameNext(this, _newValue, __parm_use_default);
            }
            finally
            {
                __coc_extension_stack__.Pop();
                if (__coc_extension_stack__.Count <= 0)                
                {
                    removeMethodCounters("fileName");
                }
            }
        }

        return this.fileNameBody(_newValue, __parm_use_default);
    }

    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    [OptionalParameterGeneratedMethodAttribute]
    public string fileNameBody([In]string _newValue, [In][global::System.Runtime.InteropServices.DefaultParameterValueAttribute(true)]bool __parm_use_default)
    {
        XppPrePostArgs _xppPrePostArgs = null;
        bool __publisher_scope_entered = false;
        try {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/NORRIVO\\AxClass_EVVINEXBackblazeB2DeleteInfo.xpp", @"Dynamics.AX.Application.EVVINEXBackblazeB2DeleteInfo::fileName", 50);
            __publisher_scope_entered = ManagedSessionState.EnterPublisherScope(@"class:EVVINEXBackblazeB2DeleteInfo.fileName", 27, @"Fabrikam Inc");
            if (null != fileNamePreHandler || null != fileNamePostHandler)
            {
                _xppPrePostArgs = new XppPrePostArgs(this);
                if (null != fileNamePreHandler)
                {
                    _xppPrePostArgs.addArg("_newValue", _newValue);
                    fileNamePreHandler(_xppPrePostArgs);
                    _newValue = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(_xppPrePostArgs.getArg("_newValue"));
                }
            }
            if (!__parm_use_default)
            {
                fileNameProperty.parmValue(_newValue);
            }


            var __result = _newValue;
            if (null != fileNamePostHandler)
            {
                _xppPrePostArgs.setArg("_newValue", _newValue);
                _xppPrePostArgs.setCalledWhen(global::Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                _xppPrePostArgs.setReturnValue(__result);
                fileNamePostHandler(_xppPrePostArgs);
                __result = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(_xppPrePostArgs.getReturnValue());
            }
            return __result;
        }
        finally {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/NORRIVO\\AxClass_EVVINEXBackblazeB2DeleteInfo.xpp", @"Dynamics.AX.Application.EVVINEXBackblazeB2DeleteInfo::fileName", 50);
            if (__publisher_scope_entered)
            {
                ManagedSessionState.LeavePublisherScope(@"class:EVVINEXBackblazeB2DeleteInfo.fileName", 27, @"Fabrikam Inc");
            }
        }
    }
    
    public static XppPrePostDelegate fileNamePreHandler;
    public static XppPrePostDelegate fileNamePostHandler;

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private Dictionary<string, Stack<int>> __coc_extension_stack_table;

    private Stack<int> getMethodCounters(string _systemname)
    {
        if (__coc_extension_stack_table == null)
        {
            __coc_extension_stack_table = new Dictionary<string, Stack<int>>();
        }

        Stack<int> __coc_extension_stack;
        if (__coc_extension_stack_table.TryGetValue(_systemname, out __coc_extension_stack))
        {
            return __coc_extension_stack;
        }

        __coc_extension_stack = new Stack<int>();
        __coc_extension_stack_table.Add(_systemname, __coc_extension_stack);

        return __coc_extension_stack;
    }

    private void removeMethodCounters(string _systemname)
    {
        __coc_extension_stack_table.Remove(_systemname);
    }

    [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
    internal object __Extensions => ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(EVVINEXBackblazeB2DeleteInfo), this);

    [OnDeserializing]
    private void __OnDeserializing(global::System.Runtime.Serialization.StreamingContext _context_name)
    {
        __InitFields();
    }
    [global::System.Runtime.Serialization.DataMemberAttribute(Name = @"fileId")]
    [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
    public virtual string __k_fileId
    {
        get
        {
            return fileId(default(string), true);
        }
        set
        {
            fileId(value, false);
        }
    }
    [global::System.Runtime.Serialization.DataMemberAttribute(Name = @"fileName")]
    [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
    public virtual string __k_fileName
    {
        get
        {
            return fileName(default(string), true);
        }
        set
        {
            fileName(value, false);
        }
    }
    public class EVVINEXBackblazeB2DeleteInfoCoCHelper
    {
        public static List<FileIdDelegate> fileIdList = new List<FileIdDelegate>(4);
        public static List<global::System.Type> fileIdTypeList = new List<global::System.Type>(4);
        public static List<FileNameDelegate> fileNameList = new List<FileNameDelegate>(4);
        public static List<global::System.Type> fileNameTypeList = new List<global::System.Type>(4);

        [DebuggerHiddenAttribute]
        public static string fileIdNext(EVVINEXBackblazeB2DeleteInfo _instance, string _arg_0, bool __parm_use_default)
        {
            Stack<int> __coc_extension_stack = _instance.getMethodCounters("fileId");

            if (__coc_extension_stack != null && fileIdList != null && __coc_extension_stack.Count != 0)
            {
                int i = __coc_extension_stack.Peek();
                if (i < fileIdList.Count)
                {
                    for (; i < fileIdTypeList.Count && !_instance.GetType().Equals(fileIdTypeList[i]) && !_instance.GetType().IsSubclassOf(fileIdTypeList[i]); i++) {}

                    if (i < fileIdList.Count)
                    {
                        FileIdDelegate lcTarget = fileIdList[i];
                        EVVINEXBackblazeB2DeleteInfo pTarget = _instance;
                        string pArg0 = _arg_0;
                        Stack<int> lStack = __coc_extension_stack;
                        lStack.Pop();
                        lStack.Push(i + 1);

                        return lcTarget(pTarget, pArg0);
                    }

                    __coc_extension_stack.Pop();
                    __coc_extension_stack.Push(i);
                }
            }

            return _instance.fileIdBody(_arg_0, __parm_use_default);
        }
    
        [DebuggerHiddenAttribute]
        public static string fileNameNext(EVVINEXBackblazeB2DeleteInfo _instance, string _arg_0, bool __parm_use_default)
        {
            Stack<int> __coc_extension_stack = _instance.getMethodCounters("fileName");

            if (__coc_extension_stack != null && fileNameList != null && __coc_extension_stack.Count != 0)
            {
                int i = __coc_extension_stack.Peek();
                if (i < fileNameList.Count)
                {
                    for (; i < fileNameTypeList.Count && !_instance.GetType().Equals(fileNameTypeList[i]) && !_instance.GetType().IsSubclassOf(fileNameTypeList[i]); i++) {}

                    if (i < fileNameList.Count)
                    {
                        FileNameDelegate lcTarget = fileNameList[i];
                        EVVINEXBackblazeB2DeleteInfo pTarget = _instance;
                        string pArg0 = _arg_0;
                        Stack<int> lStack = __coc_extension_stack;
                        lStack.Pop();
                        lStack.Push(i + 1);

                        return lcTarget(pTarget, pArg0);
                    }

                    __coc_extension_stack.Pop();
                    __coc_extension_stack.Push(i);
                }
            }

            return _instance.fileNameBody(_arg_0, __parm_use_default);
        }
    }

    public delegate string FileIdDelegate(EVVINEXBackblazeB2DeleteInfo _instance_name, string _arg_0);
    public delegate string FileNameDelegate(EVVINEXBackblazeB2DeleteInfo _instance_name, string _arg_0);
}
}
