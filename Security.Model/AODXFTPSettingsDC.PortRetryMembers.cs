/*
 * Gives AODXFTPSettingsDC combined read-or-write accessors for several integer settings, each
 * backed by its own ...Property object. A virtual wrapper reads the stored value when n is true.
 * It then calls the matching Body method directly, or hands off to the matching Next method on
 * AODXFTPSettingsDCCoCHelper when that setting's list there has entries, tracking call depth on a
 * per-method counter stack. Each Body method writes trace enter and exit events and enters a
 * publisher scope. It also runs optional pre- and post-handlers that may rewrite the incoming
 * value or the result, stores the value only when n is false, and returns it. Trace exit and scope
 * leave sit in finally blocks, so they pair with entry even when a handler throws.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp;
namespace Dynamics.AX.Application;
public partial class AODXFTPSettingsDC
{
    /// <summary>
    /// Returns the incoming value, after any pre-handler rewrite, unless a post-handler supplies
    /// another return value. downloadDataTypeProperty changes only when n is false. Example: with n
    /// false, _newValue 5 and a pre-handler that sets the argument to 7, the property becomes 7 and
    /// 7 is returned. With n true the same call stores nothing and still returns 7.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    [OptionalParameterGeneratedMethod]
    public int downloadDataTypeBody([In] int _newValue, [In][DefaultParameterValue(true)] bool n)
    {
        // args stays null when neither handler field is set, so the common path builds no argument
        // object.
        XppPrePostArgs args = null;
        // The flag records whether the publisher scope was actually entered, so the finally block
        // leaves only a scope this call entered; if anything throws before the enter call returns,
        // it stays false.
        bool isEntered = false;
        int num;
        try
        {
            // Paired with the exit trace in the finally block, using the same source path, method
            // name and number, so every enter event gets a matching exit even on an exception.
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                "xppSource://Source/ATLODEX\\AxClass_AODXFTPSettingsDC.xpp",
                "Dynamics.AX.Application.AODXFTPSettingsDC::downloadDataType",
                411u
            );
            isEntered = ManagedSessionState.EnterPublisherScope(
                "class:AODXFTPSettingsDC.downloadDataType",
                27,
                "DrameTo LLC"
            );
            // One args object is shared by both handlers, so anything the pre-handler leaves in it
            // is still there when the post-handler runs.
            if (downloadDataTypePreHandler is not null || downloadDataTypePostHandler is not null)
            {
                args = new XppPrePostArgs(this);
                if (downloadDataTypePreHandler is not null)
                {
                    args.addArg("_newValue", _newValue);
                    downloadDataTypePreHandler(args);
                    // Reading the argument back after the handler runs is what lets a pre-handler
                    // replace the value that is then stored and returned.
                    _newValue = CastHelper.ObjectToInt(args.getArg("_newValue"));
                }
            }

            // n false is the write path; with n true the property is left alone and the value only
            // passes through the handlers to the caller.
            if (!n)
            {
                downloadDataTypeProperty.parmValue(_newValue);
            }

            // num begins as the value after any pre-handler change; the post-handler receives it
            // as the return value and may replace it.
            num = _newValue;
            if (downloadDataTypePostHandler is not null)
            {
                // Here args is never null. It was created above whenever the post-handler is set, because the
                // outer check also covers it. A post-handler alone, with no pre-handler, gets the
                // value added by setArg rather than addArg.
                args.setArg("_newValue", _newValue);
                // The shared args is marked as a post call before the post-handler sees it.
                args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                args.setReturnValue(num);
                downloadDataTypePostHandler(args);
                // The post-handler's return value is what the caller gets, but the store above has
                // already happened. Example: 7 stored and a post-handler returning 9 leave the
                // property at 7 while the caller receives 9.
                num = CastHelper.ObjectToInt(args.getReturnValue());
            }
        }
        finally
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                "xppSource://Source/ATLODEX\\AxClass_AODXFTPSettingsDC.xpp",
                "Dynamics.AX.Application.AODXFTPSettingsDC::downloadDataType",
                411u
            );
            // Leaving only when isEntered is true keeps enter and leave calls balanced, even when
            // the enter call itself failed.
            if (isEntered)
            {
                ManagedSessionState.LeavePublisherScope(
                    "class:AODXFTPSettingsDC.downloadDataType",
                    27,
                    "DrameTo LLC"
                );
            }
        }

        return num;
    }
    /// <summary>
    /// Virtual entry point exposed as the SocketKeepAlive data member. With n true, which is the
    /// default, the passed value is ignored and the stored one is used, so the call is a read; with
    /// n false the passed value is the one to be stored.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    [OptionalParameterGeneratedMethod]
    [System.Diagnostics.DebuggerHidden]
    [Attributes.DataMemberAttribute("SocketKeepAlive")]
    public virtual int socketKeepAlive([In] int _newValue, [In][DefaultParameterValue(true)] bool n)
    {
        // The stored value replaces _newValue before any handler or helper chain sees it, so on a
        // read both the Body method and the chain receive the current setting.
        if (n)
        {
            _newValue = CastHelper.ObjectToInt(socketKeepAliveProperty.parmValue());
        }
        // With an empty helper list the Body method runs directly and no counter stack is fetched,
        // pushed or removed.
        if (AODXFTPSettingsDCCoCHelper.socketKeepAliveList.Count <= 0)
        {
            return socketKeepAliveBody(_newValue, n);
        }
        Stack<int> stack = null;
        try
        {
            // The counter stack is looked up by method name and pushed before the chain runs. A
            // nested call on this object pushes onto the same stack. Example: the outer call takes
            // the depth to 1, a nested call to 2, and the nested pop back to 1 keeps the stack;
            // only the outer pop to 0 removes it.
            stack = getMethodCounters("socketKeepAlive");
            stack.Push(0);
            // The helper's Next method gets this instance and both arguments, and its result is
            // returned as is.
            return AODXFTPSettingsDCCoCHelper.socketKeepAliveNext(this, _newValue, n);
        }
        finally
        {
            // The pop runs in finally, so depth drops back even when the chain throws.
            stack.Pop();
            if (stack.Count <= 0)
            {
                removeMethodCounters("socketKeepAlive");
            }
        }
    }
    /// <summary>
    /// Handler and store step for SocketKeepAlive; socketKeepAlive calls it directly when the
    /// helper list is empty. Being public, it can also be called without going through that
    /// wrapper.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    [OptionalParameterGeneratedMethod]
    public int socketKeepAliveBody([In] int _newValue, [In][DefaultParameterValue(true)] bool n)
    {
        XppPrePostArgs args = null;
        bool isEntered = false;
        int num;
        try
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                "xppSource://Source/ATLODEX\\AxClass_AODXFTPSettingsDC.xpp",
                "Dynamics.AX.Application.AODXFTPSettingsDC::socketKeepAlive",
                427u
            );
            // The scope is entered after the enter trace, and the finally block undoes them in the
            // same order: exit trace first, then scope leave.
            isEntered = ManagedSessionState.EnterPublisherScope(
                "class:AODXFTPSettingsDC.socketKeepAlive",
                27,
                "DrameTo LLC"
            );
            if (socketKeepAlivePreHandler is not null || socketKeepAlivePostHandler is not null)
            {
                args = new XppPrePostArgs(this);
                if (socketKeepAlivePreHandler is not null)
                {
                    args.addArg("_newValue", _newValue);
                    socketKeepAlivePreHandler(args);
                    // A pre-handler that rewrites the argument changes both what is stored below
                    // and what is returned.
                    _newValue = CastHelper.ObjectToInt(args.getArg("_newValue"));
                }
            }

            if (!n)
            {
                // Only a write call with n false reaches the property; a read call never changes
                // it, even if a pre-handler changed the value.
                socketKeepAliveProperty.parmValue(_newValue);
            }

            num = _newValue;
            if (socketKeepAlivePostHandler is not null)
            {
                // The argument is written again so the post-handler sees the value after any
                // pre-handler change, not the caller's original one.
                args.setArg("_newValue", _newValue);
                args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                args.setReturnValue(num);
                socketKeepAlivePostHandler(args);
                // Whatever return value the post-handler leaves replaces num; the stored property
                // keeps the earlier value.
                num = CastHelper.ObjectToInt(args.getReturnValue());
            }
        }
        finally
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                "xppSource://Source/ATLODEX\\AxClass_AODXFTPSettingsDC.xpp",
                "Dynamics.AX.Application.AODXFTPSettingsDC::socketKeepAlive",
                427u
            );
            if (isEntered)
            {
                ManagedSessionState.LeavePublisherScope(
                    "class:AODXFTPSettingsDC.socketKeepAlive",
                    27,
                    "DrameTo LLC"
                );
            }
        }

        return num;
    }
    /// <summary>
    /// Virtual entry point exposed as the StaleDataCheck data member; it follows the same
    /// read-or-write and routing rules as the other wrappers here.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    [OptionalParameterGeneratedMethod]
    [System.Diagnostics.DebuggerHidden]
    [Attributes.DataMemberAttribute("StaleDataCheck")]
    public virtual int staleDataCheck([In] int _newValue, [In][DefaultParameterValue(true)] bool n)
    {
        if (n)
        {
            // On a read the caller's _newValue, often just a placeholder, is discarded in favour
            // of the value held by staleDataCheckProperty.
            _newValue = CastHelper.ObjectToInt(staleDataCheckProperty.parmValue());
        }
        // The count check decides the route: zero entries send the call straight to
        // staleDataCheckBody, and any entries send it through the helper chain.
        if (AODXFTPSettingsDCCoCHelper.staleDataCheckList.Count <= 0)
        {
            return staleDataCheckBody(_newValue, n);
        }
        Stack<int> stack = null;
        try
        {
            // The counters are keyed by the string "staleDataCheck", so calls for this setting
            // never share depth with another setting's stack.
            stack = getMethodCounters("staleDataCheck");
            stack.Push(0);
            return AODXFTPSettingsDCCoCHelper.staleDataCheckNext(this, _newValue, n);
        }
        finally
        {
            // Popping before the count check means the stack is removed exactly when the outermost
            // call for this method on this object finishes.
            stack.Pop();
            if (stack.Count <= 0)
            {
                removeMethodCounters("staleDataCheck");
            }
        }
    }
    /// <summary>
    /// Runs the handler and store step for StaleDataCheck. With no handlers set, a write stores
    /// _newValue and returns it unchanged, and a read just returns the value it was given.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    [OptionalParameterGeneratedMethod]
    public int staleDataCheckBody([In] int _newValue, [In][DefaultParameterValue(true)] bool n)
    {
        XppPrePostArgs args = null;
        bool isEntered = false;
        int num;
        try
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                "xppSource://Source/ATLODEX\\AxClass_AODXFTPSettingsDC.xpp",
                "Dynamics.AX.Application.AODXFTPSettingsDC::staleDataCheck",
                443u
            );
            isEntered = ManagedSessionState.EnterPublisherScope(
                "class:AODXFTPSettingsDC.staleDataCheck",
                27,
                "DrameTo LLC"
            );
            // The object is built when either handler is set, because a post-handler needs it even
            // when no pre-handler exists.
            if (staleDataCheckPreHandler is not null || staleDataCheckPostHandler is not null)
            {
                args = new XppPrePostArgs(this);
                if (staleDataCheckPreHandler is not null)
                {
                    args.addArg("_newValue", _newValue);
                    staleDataCheckPreHandler(args);
                    _newValue = CastHelper.ObjectToInt(args.getArg("_newValue"));
                }
            }

            // The store uses the value after the pre-handler, so a handler can clamp or replace
            // what reaches staleDataCheckProperty.
            if (!n)
            {
                staleDataCheckProperty.parmValue(_newValue);
            }

            num = _newValue;
            if (staleDataCheckPostHandler is not null)
            {
                args.setArg("_newValue", _newValue);
                args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                args.setReturnValue(num);
                staleDataCheckPostHandler(args);
                // The post-handler's return value is converted back to int before it replaces num.
                num = CastHelper.ObjectToInt(args.getReturnValue());
            }
        }
        finally
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                "xppSource://Source/ATLODEX\\AxClass_AODXFTPSettingsDC.xpp",
                "Dynamics.AX.Application.AODXFTPSettingsDC::staleDataCheck",
                443u
            );
            // Guarded by isEntered so an exception thrown before the scope was entered does not
            // cause an unmatched leave.
            if (isEntered)
            {
                ManagedSessionState.LeavePublisherScope(
                    "class:AODXFTPSettingsDC.staleDataCheck",
                    27,
                    "DrameTo LLC"
                );
            }
        }

        return num;
    }
    /// <summary>
    /// Virtual entry point exposed as the EnableThreadSafeDataConnections data member; n selects
    /// between reading the stored value and writing the given one.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    [OptionalParameterGeneratedMethod]
    [System.Diagnostics.DebuggerHidden]
    [Attributes.DataMemberAttribute("EnableThreadSafeDataConnections")]
    public virtual int enableThreadSafeDataConnections(
        [In] int _newValue,
        [In][DefaultParameterValue(true)] bool n
    )
    {
        if (n)
        {
            // Reading here, before the chain, means any helper extension receives the stored value
            // rather than the caller's argument.
            _newValue = CastHelper.ObjectToInt(enableThreadSafeDataConnectionsProperty.parmValue());
        }
        if (AODXFTPSettingsDCCoCHelper.enableThreadSafeDataConnectionsList.Count <= 0)
        {
            // The direct call skips the counter stack entirely, so nothing is tracked for this
            // method while the helper list is empty.
            return enableThreadSafeDataConnectionsBody(_newValue, n);
        }
        Stack<int> stack = null;
        try
        {
            stack = getMethodCounters("enableThreadSafeDataConnections");
            stack.Push(0);
            // The Next call's result, not the Body method's, is returned when the list has
            // entries; what the chain does with the value is up to the helper.
            return AODXFTPSettingsDCCoCHelper.enableThreadSafeDataConnectionsNext(this, _newValue, n);
        }
        finally
        {
            stack.Pop();
            if (stack.Count <= 0)
            {
                removeMethodCounters("enableThreadSafeDataConnections");
            }
        }
    }
    /// <summary>
    /// Handler and store step for EnableThreadSafeDataConnections; the trace and scope calls name
    /// this setting so its entry and exit events can be told apart from the other settings.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    [OptionalParameterGeneratedMethod]
    public int enableThreadSafeDataConnectionsBody([In] int _newValue, [In][DefaultParameterValue(true)] bool n)
    {
        XppPrePostArgs args = null;
        bool isEntered = false;
        int num;
        try
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                "xppSource://Source/ATLODEX\\AxClass_AODXFTPSettingsDC.xpp",
                "Dynamics.AX.Application.AODXFTPSettingsDC::enableThreadSafeDataConnections",
                459u
            );
            // The enter result is kept instead of assumed, so the leave in finally matches what
            // actually happened.
            isEntered = ManagedSessionState.EnterPublisherScope(
                "class:AODXFTPSettingsDC.enableThreadSafeDataConnections",
                27,
                "DrameTo LLC"
            );
            if (enableThreadSafeDataConnectionsPreHandler is not null || enableThreadSafeDataConnectionsPostHandler is not null)
            {
                args = new XppPrePostArgs(this);
                if (enableThreadSafeDataConnectionsPreHandler is not null)
                {
                    args.addArg("_newValue", _newValue);
                    enableThreadSafeDataConnectionsPreHandler(args);
                    // If the pre-handler leaves the argument unchanged, _newValue keeps the
                    // caller's value and the flow is the same as with no handler.
                    _newValue = CastHelper.ObjectToInt(args.getArg("_newValue"));
                }
            }

            if (!n)
            {
                // A write stores into enableThreadSafeDataConnectionsProperty, which the wrapper
                // reads back on the next call with n true.
                enableThreadSafeDataConnectionsProperty.parmValue(_newValue);
            }

            num = _newValue;
            if (enableThreadSafeDataConnectionsPostHandler is not null)
            {
                args.setArg("_newValue", _newValue);
                args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                args.setReturnValue(num);
                enableThreadSafeDataConnectionsPostHandler(args);
                // After this line num may differ from both the caller's value and the stored
                // value, if the post-handler changed it.
                num = CastHelper.ObjectToInt(args.getReturnValue());
            }
        }
        finally
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                "xppSource://Source/ATLODEX\\AxClass_AODXFTPSettingsDC.xpp",
                "Dynamics.AX.Application.AODXFTPSettingsDC::enableThreadSafeDataConnections",
                459u
            );
            // The scope is left only after the exit trace has been written, the reverse of the
            // entry order.
            if (isEntered)
            {
                ManagedSessionState.LeavePublisherScope(
                    "class:AODXFTPSettingsDC.enableThreadSafeDataConnections",
                    27,
                    "DrameTo LLC"
                );
            }
        }

        return num;
    }
    /// <summary>
    /// Virtual entry point exposed as the CertificateValidation data member; it reads the stored
    /// value on n true and passes the given value on n false.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    [OptionalParameterGeneratedMethod]
    [System.Diagnostics.DebuggerHidden]
    [Attributes.DataMemberAttribute("CertificateValidation")]
    public virtual int certificateValidation(
        [In] int _newValue,
        [In][DefaultParameterValue(true)] bool n
    )
    {
        if (n)
        {
            // Only the read path consults certificateValidationProperty here; on a write the
            // caller's value goes forward untouched.
            _newValue = CastHelper.ObjectToInt(certificateValidationProperty.parmValue());
        }
        // Zero or fewer entries in the helper list mean the method runs without any chain.
        if (AODXFTPSettingsDCCoCHelper.certificateValidationList.Count <= 0)
        {
            return certificateValidationBody(_newValue, n);
        }
        Stack<int> stack = null;
        try
        {
            stack = getMethodCounters("certificateValidation");
            stack.Push(0);
            return AODXFTPSettingsDCCoCHelper.certificateValidationNext(this, _newValue, n);
        }
        finally
        {
            stack.Pop();
            if (stack.Count <= 0)
            {
                // Removing the stack once depth reaches zero keeps the per-method counters from
                // growing after the call finishes.
                removeMethodCounters("certificateValidation");
            }
        }
    }
    /// <summary>
    /// Handler and store step for CertificateValidation. The value can be changed in two places, by
    /// the pre-handler before the store and by the post-handler after it.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    [OptionalParameterGeneratedMethod]
    public int certificateValidationBody([In] int _newValue, [In][DefaultParameterValue(true)] bool n)
    {
        XppPrePostArgs args = null;
        bool isEntered = false;
        int num;
        try
        {
            // The trace enter is written first, before the scope is entered, so a trace is
            // recorded even if entering the scope throws.
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                "xppSource://Source/ATLODEX\\AxClass_AODXFTPSettingsDC.xpp",
                "Dynamics.AX.Application.AODXFTPSettingsDC::certificateValidation",
                475u
            );
            isEntered = ManagedSessionState.EnterPublisherScope(
                "class:AODXFTPSettingsDC.certificateValidation",
                27,
                "DrameTo LLC"
            );
            if (certificateValidationPreHandler is not null || certificateValidationPostHandler is not null)
            {
                args = new XppPrePostArgs(this);
                if (certificateValidationPreHandler is not null)
                {
                    args.addArg("_newValue", _newValue);
                    certificateValidationPreHandler(args);
                    // The rewritten argument replaces _newValue before the n check, so handlers
                    // affect both reads and writes.
                    _newValue = CastHelper.ObjectToInt(args.getArg("_newValue"));
                }
            }

            if (!n)
            {
                certificateValidationProperty.parmValue(_newValue);
            }

            num = _newValue;
            if (certificateValidationPostHandler is not null)
            {
                // The post-handler sees the final argument next to the return value set just
                // below, which starts out equal to it.
                args.setArg("_newValue", _newValue);
                args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                args.setReturnValue(num);
                certificateValidationPostHandler(args);
                num = CastHelper.ObjectToInt(args.getReturnValue());
            }
        }
        finally
        {
            // This exit trace runs whether the try block returned normally or threw.
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                "xppSource://Source/ATLODEX\\AxClass_AODXFTPSettingsDC.xpp",
                "Dynamics.AX.Application.AODXFTPSettingsDC::certificateValidation",
                475u
            );
            if (isEntered)
            {
                ManagedSessionState.LeavePublisherScope(
                    "class:AODXFTPSettingsDC.certificateValidation",
                    27,
                    "DrameTo LLC"
                );
            }
        }

        // Returns num, which equals the stored value on a write unless a post-handler replaced it.
        return num;
    }
    /// <summary>
    /// Virtual entry point exposed as the Port data member; a read returns portProperty's value
    /// after handlers, and a write stores and returns the given value after handlers.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    [OptionalParameterGeneratedMethod]
    [System.Diagnostics.DebuggerHidden]
    [Attributes.DataMemberAttribute("Port")]
    public virtual int port([In] int _newValue, [In][DefaultParameterValue(true)] bool n)
    {
        if (n)
        {
            // On n true the passed argument has no effect at all on the result.
            _newValue = CastHelper.ObjectToInt(portProperty.parmValue());
        }
        if (AODXFTPSettingsDCCoCHelper.portList.Count <= 0)
        {
            // The direct path still runs all handlers inside portBody; only the helper chain is
            // skipped.
            return portBody(_newValue, n);
        }
        Stack<int> stack = null;
        try
        {
            stack = getMethodCounters("port");
            stack.Push(0);
            // The chain runs between push and pop, so depth is above zero for the whole time any
            // helper extension is running.
            return AODXFTPSettingsDCCoCHelper.portNext(this, _newValue, n);
        }
        finally
        {
            stack.Pop();
            if (stack.Count <= 0)
            {
                removeMethodCounters("port");
            }
        }
    }
    /// <summary>
    /// Handler and store step for Port. Example of a write with no handlers: port(1000, false)
    /// reaches here with _newValue 1000, stores 1000 in portProperty and returns 1000.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    [OptionalParameterGeneratedMethod]
    public int portBody([In] int _newValue, [In][DefaultParameterValue(true)] bool n)
    {
        XppPrePostArgs args = null;
        bool isEntered = false;
        int num;
        try
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                "xppSource://Source/ATLODEX\\AxClass_AODXFTPSettingsDC.xpp",
                "Dynamics.AX.Application.AODXFTPSettingsDC::port",
                492u
            );
            isEntered = ManagedSessionState.EnterPublisherScope(
                "class:AODXFTPSettingsDC.port",
                27,
                "DrameTo LLC"
            );
            if (portPreHandler is not null || portPostHandler is not null)
            {
                // The argument object is tied to this instance, so handlers receive the object
                // being read or written.
                args = new XppPrePostArgs(this);
                if (portPreHandler is not null)
                {
                    args.addArg("_newValue", _newValue);
                    portPreHandler(args);
                    _newValue = CastHelper.ObjectToInt(args.getArg("_newValue"));
                }
            }

            if (!n)
            {
                // Writes happen only here, after the pre-handler and before the post-handler.
                portProperty.parmValue(_newValue);
            }

            num = _newValue;
            if (portPostHandler is not null)
            {
                args.setArg("_newValue", _newValue);
                args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                args.setReturnValue(num);
                portPostHandler(args);
                // The caller receives this value; portProperty still holds the value stored
                // earlier.
                num = CastHelper.ObjectToInt(args.getReturnValue());
            }
        }
        finally
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                "xppSource://Source/ATLODEX\\AxClass_AODXFTPSettingsDC.xpp",
                "Dynamics.AX.Application.AODXFTPSettingsDC::port",
                492u
            );
            if (isEntered)
            {
                ManagedSessionState.LeavePublisherScope(
                    "class:AODXFTPSettingsDC.port",
                    27,
                    "DrameTo LLC"
                );
            }
        }

        // num is assigned on every path that reaches this return, either from _newValue or from
        // the post-handler.
        return num;
    }
    /// <summary>
    /// Virtual entry point exposed as the MaximumDereferenceCount data member; it uses the same
    /// read-or-write switch on n as the other settings.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    [OptionalParameterGeneratedMethod]
    [System.Diagnostics.DebuggerHidden]
    [Attributes.DataMemberAttribute("MaximumDereferenceCount")]
    public virtual int maximumDereferenceCount(
        [In] int _newValue,
        [In][DefaultParameterValue(true)] bool n
    )
    {
        if (n)
        {
            _newValue = CastHelper.ObjectToInt(maximumDereferenceCountProperty.parmValue());
        }
        if (AODXFTPSettingsDCCoCHelper.maximumDereferenceCountList.Count <= 0)
        {
            // The Body method receives n unchanged, so it knows whether to store.
            return maximumDereferenceCountBody(_newValue, n);
        }
        Stack<int> stack = null;
        try
        {
            stack = getMethodCounters("maximumDereferenceCount");
            stack.Push(0);
            return AODXFTPSettingsDCCoCHelper.maximumDereferenceCountNext(this, _newValue, n);
        }
        finally
        {
            stack.Pop();
            if (stack.Count <= 0)
            {
                // The key removed here is the same one used to fetch the stack, so fetch and
                // removal always refer to one stack.
                removeMethodCounters("maximumDereferenceCount");
            }
        }
    }
    /// <summary>
    /// Handler and store step for MaximumDereferenceCount; with handlers absent, a read returns its
    /// input and a write stores it.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    [OptionalParameterGeneratedMethod]
    public int maximumDereferenceCountBody([In] int _newValue, [In][DefaultParameterValue(true)] bool n)
    {
        XppPrePostArgs args = null;
        bool isEntered = false;
        int num;
        try
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                "xppSource://Source/ATLODEX\\AxClass_AODXFTPSettingsDC.xpp",
                "Dynamics.AX.Application.AODXFTPSettingsDC::maximumDereferenceCount",
                508u
            );
            // The publisher scope wraps the handlers and the store, so both run inside it.
            isEntered = ManagedSessionState.EnterPublisherScope(
                "class:AODXFTPSettingsDC.maximumDereferenceCount",
                27,
                "DrameTo LLC"
            );
            if (maximumDereferenceCountPreHandler is not null || maximumDereferenceCountPostHandler is not null)
            {
                args = new XppPrePostArgs(this);
                if (maximumDereferenceCountPreHandler is not null)
                {
                    args.addArg("_newValue", _newValue);
                    maximumDereferenceCountPreHandler(args);
                    // The pre-handler's argument is converted back to int, and the result replaces
                    // the caller's value.
                    _newValue = CastHelper.ObjectToInt(args.getArg("_newValue"));
                }
            }

            if (!n)
            {
                maximumDereferenceCountProperty.parmValue(_newValue);
            }

            num = _newValue;
            if (maximumDereferenceCountPostHandler is not null)
            {
                args.setArg("_newValue", _newValue);
                args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                args.setReturnValue(num);
                maximumDereferenceCountPostHandler(args);
                // The return value set before the call is the default: a post-handler that does
                // not change it leaves num as it was.
                num = CastHelper.ObjectToInt(args.getReturnValue());
            }
        }
        finally
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                "xppSource://Source/ATLODEX\\AxClass_AODXFTPSettingsDC.xpp",
                "Dynamics.AX.Application.AODXFTPSettingsDC::maximumDereferenceCount",
                508u
            );
            if (isEntered)
            {
                ManagedSessionState.LeavePublisherScope(
                    "class:AODXFTPSettingsDC.maximumDereferenceCount",
                    27,
                    "DrameTo LLC"
                );
            }
        }

        // Returns the result after both handler stages have run.
        return num;
    }
    /// <summary>
    /// Virtual entry point exposed as the RetryAttempts data member. Example of a read: with 3
    /// stored and no helper entries, retryAttempts(0, true) replaces the 0 with 3 and passes 3 to
    /// retryAttemptsBody.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    [OptionalParameterGeneratedMethod]
    [System.Diagnostics.DebuggerHidden]
    [Attributes.DataMemberAttribute("RetryAttempts")]
    public virtual int retryAttempts([In] int _newValue, [In][DefaultParameterValue(true)] bool n)
    {
        if (n)
        {
            // The stored value is converted to int before it replaces the argument.
            _newValue = CastHelper.ObjectToInt(retryAttemptsProperty.parmValue());
        }
        if (AODXFTPSettingsDCCoCHelper.retryAttemptsList.Count <= 0)
        {
            return retryAttemptsBody(_newValue, n);
        }
        Stack<int> stack = null;
        try
        {
            stack = getMethodCounters("retryAttempts");
            stack.Push(0);
            // On the chain path, the stored value read above still reaches the helper's Next
            // method when n is true.
            return AODXFTPSettingsDCCoCHelper.retryAttemptsNext(this, _newValue, n);
        }
        finally
        {
            stack.Pop();
            if (stack.Count <= 0)
            {
                // The stack is removed only when the count has dropped to zero, never while an
                // outer call is still running.
                removeMethodCounters("retryAttempts");
            }
        }
    }
    /// <summary>
    /// Handler and store step for RetryAttempts. Continuing the read example: a pre-handler that
    /// sets the argument to 5 makes the method return 5, while retryAttemptsProperty stays 3
    /// because n is true.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    [OptionalParameterGeneratedMethod]
    public int retryAttemptsBody([In] int _newValue, [In][DefaultParameterValue(true)] bool n)
    {
        XppPrePostArgs args = null;
        bool isEntered = false;
        int num;
        try
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                "xppSource://Source/ATLODEX\\AxClass_AODXFTPSettingsDC.xpp",
                "Dynamics.AX.Application.AODXFTPSettingsDC::retryAttempts",
                524u
            );
            // The scope enter follows the trace enter, and its result decides whether the finally
            // block leaves it.
            isEntered = ManagedSessionState.EnterPublisherScope(
                "class:AODXFTPSettingsDC.retryAttempts",
                27,
                "DrameTo LLC"
            );
            if (retryAttemptsPreHandler is not null || retryAttemptsPostHandler is not null)
            {
                args = new XppPrePostArgs(this);
                if (retryAttemptsPreHandler is not null)
                {
                    args.addArg("_newValue", _newValue);
                    retryAttemptsPreHandler(args);
                    // After this line the pre-handler's value is used for both the store and the
                    // return.
                    _newValue = CastHelper.ObjectToInt(args.getArg("_newValue"));
                }
            }

            if (!n)
            {
                retryAttemptsProperty.parmValue(_newValue);
            }

            num = _newValue;
            // The post-handler check is made on its own, so a post-handler runs even when no
            // pre-handler is set.
            if (retryAttemptsPostHandler is not null)
            {
                args.setArg("_newValue", _newValue);
                args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                args.setReturnValue(num);
                retryAttemptsPostHandler(args);
                // The post-handler's result becomes the method's return value, which the wrapper
                // passes on unchanged when it called this method directly.
                num = CastHelper.ObjectToInt(args.getReturnValue());
            }
        }
        finally
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                "xppSource://Source/ATLODEX\\AxClass_AODXFTPSettingsDC.xpp",
                "Dynamics.AX.Application.AODXFTPSettingsDC::retryAttempts",
                524u
            );
            if (isEntered)
            {
                ManagedSessionState.LeavePublisherScope(
                    "class:AODXFTPSettingsDC.retryAttempts",
                    27,
                    "DrameTo LLC"
                );
            }
        }

        // On a read, the stored value after any handler rewrites; on a write, the value just
        // stored unless a post-handler replaced the result.
        return num;
    }
}
