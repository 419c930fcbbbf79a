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
public partial class EVVINEXBackblazeB2BucketInfo : global::Dynamics.AX.Application.FormDataContract
{
    public FormProperty bucketIdProperty;

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    public static readonly int __k_EVVINEXBackblazeB2BucketInfoId;

    [DebuggerHiddenAttribute]
    public EVVINEXBackblazeB2BucketInfo()
    {
        this.__InitFields();
        if (this.__shouldCallNew(typeof(EVVINEXBackblazeB2BucketInfo)))
        {
            this.@new();
        }
    }
    
    [GeneratedCode("xppc", "7.0.0.0")]
    static EVVINEXBackblazeB2BucketInfo()
    {
        try {
            Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType(@"EVVINEXBackblazeB2BucketInfo");
            __k_EVVINEXBackblazeB2BucketInfoId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id(@"EVVINEXBackblazeB2BucketInfo");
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
        return __k_EVVINEXBackblazeB2BucketInfoId;
    }

    [DebuggerStepThroughAttribute]
    protected override bool __shouldCallNew(Type typeInstantiated)
    {
        return typeof(global::Dynamics.AX.Application.EVVINEXBackblazeB2BucketInfo) == typeInstantiated;
    }

    [GeneratedCode("xppc", "7.0.0.0")]
    public void @new()
    {
        bool __publisher_scope_entered = false;
        try {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/NORRIVO\\AxClass_EVVINEXBackblazeB2BucketInfo.xpp", @"Dynamics.AX.Application.EVVINEXBackblazeB2BucketInfo::new", 17);
            __publisher_scope_entered = ManagedSessionState.EnterPublisherScope(@"class:EVVINEXBackblazeB2BucketInfo.new", 27, @"Fabrikam Inc");
            base.@new();
            this.bucketIdProperty = this.properties().addProperty(@"bucketId", global::Microsoft.Dynamics.Ax.Xpp.Types.String, "");
        }
        finally {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/NORRIVO\\AxClass_EVVINEXBackblazeB2BucketInfo.xpp", @"Dynamics.AX.Application.EVVINEXBackblazeB2BucketInfo::new", 17);
            if (__publisher_scope_entered)
            {
                ManagedSessionState.LeavePublisherScope(@"class:EVVINEXBackblazeB2BucketInfo.new", 27, @"Fabrikam Inc");
            }
        }
    }
    
    [DebuggerHiddenAttribute]
    [global::Dynamics.AX.Application.Attributes.DataMemberAttribute(@"bucketId")]
    [OptionalParameterGeneratedMethodAttribute]
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public virtual string bucketId([In]string _newValue, [In][global::System.Runtime.InteropServices.DefaultParameterValueAttribute(true)]bool __parm_use_default)
    {
        if (__parm_use_default)
        {
            _newValue = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(bucketIdProperty.parmValue());
        }

        var __coc_ext_list = EVVINEXBackblazeB2BucketInfoCoCHelper.bucketIdList;
        if (__coc_ext_list.Count > 0)
        {
            Stack<int> __coc_extension_stack__ = null;

            try {
                __coc_extension_stack__ = getMethodCounters("bucketId");
                __coc_extension_stack__.Push(0);
                return EVVINEXBackblazeB2BucketInfoCoCHelper.bucketIdNext(this, _newValue, __parm_use_default);
            }
            finally
            {
                __coc_extension_stack__.Pop();
                if (__coc_extension_stack__.Count <= 0)                
                {
                    removeMethodCounters("bucketId");
                }
            }
        }

        return this.bucketIdBody(_newValue, __parm_use_default);
    }

    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    [OptionalParameterGeneratedMethodAttribute]
    public string bucketIdBody([In]string _newValue, [In][global::System.Runtime.InteropServices.DefaultParameterValueAttribute(true)]bool __parm_use_default)
    {
        XppPrePostArgs _xppPrePostArgs = null;
        bool __publisher_scope_entered = false;
        try {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/NORRIVO\\AxClass_EVVINEXBackblazeB2BucketInfo.xpp", @"Dynamics.AX.Application.EVVINEXBackblazeB2BucketInfo::bucketId", 32);
            __publisher_scope_entered = ManagedSessionState.EnterPublisherScope(@"class:EVVINEXBackblazeB2BucketInfo.bucketId", 27, @"Fabrikam Inc");
            if (null != bucketIdPreHandler || null != bucketIdPostHandler)
            {
                _xppPrePostArgs = new XppPrePostArgs(this);
                if (null != bucketIdPreHandler)
                {
                    _xppPrePostArgs.addArg("_newValue", _newValue);
                    bucketIdPreHandler(_xppPrePostArgs);
                    _newValue = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(_xppPrePostArgs.getArg("_newValue"));
                }
            }
            if (!__parm_use_default)
            {
                bucketIdProperty.parmValue(_newValue);
            }


            var __result = _newValue;
            if (null != bucketIdPostHandler)
            {
                _xppPrePostArgs.setArg("_newValue", _newValue);
                _xppPrePostArgs.setCalledWhen(global::Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                _xppPrePostArgs.setReturnValue(__result);
                bucketIdPostHandler(_xppPrePostArgs);
                __result = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(_xppPrePostArgs.getReturnValue());
            }
            return __result;
        }
        finally {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/NORRIVO\\AxClass_EVVINEXBackblazeB2BucketInfo.xpp", @"Dynamics.AX.Application.EVVINEXBackblazeB2BucketInfo::bucketId", 32);
            if (__publisher_scope_entered)
            {
                ManagedSessionState.LeavePublisherScope(@"class:EVVINEXBackblazeB2BucketInfo.bucketId", 27, @"Fabrikam Inc");
            }
        }
    }
    
    public static XppPrePostDelegate bucketIdPreHandler;
    public static XppPrePostDelegate bucketIdPostHandler;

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
    internal object __Extensions => ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(EVVINEXBackblazeB2BucketInfo), this);

    [OnDeserializing]
    private void __OnDeserializing(global::System.Runtime.Serialization.StreamingContext _context_name)
    {
        __InitFields();
    }
    [global::System.Runtime.Serialization.DataMemberAttribute(Name = @"bucketId")]
    [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
    public virtual string __k_bucketId
    {
        get
        {
            return bucketId(default(string), true);
        }
        set
        {
            bucketId(value, false);
        }
    }
    public class EVVINEXBackblazeB2BucketInfoCoCHelper
    {
        public static List<BucketIdDelegate> bucketIdList = new List<BucketIdDelegate>(4);
        public static List<global::System.Type> bucketIdTypeList = new List<global::System.Type>(4);

        [DebuggerHiddenAttribute]
        public static string bucketIdNext(EVVINEXBackblazeB2BucketInfo _instance, string _arg_0, bool __parm_use_default)
        {
            Stack<int> __coc_extension_stack = _instance.getMethodCounters("bucketId");

            if (__coc_extension_stack != null && bucketIdList != null && __coc_extension_stack.Count != 0)
            {
                int i = __coc_extension_stack.Peek();
                if (i < bucketIdList.Count)
                {
                    for (; i < bucketIdTypeList.Count && !_instance.GetType().Equals(bucketIdTypeList[i]) && !_instance.GetType().IsSubclassOf(bucketIdTypeList[i]); i++) {}

                    if (i < bucketIdList.Count)
                    {
                        BucketIdDelegate lcTarget = bucketIdList[i];
                        EVVINEXBackblazeB2BucketInfo pTarget = _instance;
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

            return _instance.bucketIdBody(_arg_0, __parm_use_default);
        }
    }

    public delegate string BucketIdDelegate(EVVINEXBackblazeB2BucketInfo _instance_name, string _arg_0);
}
}
