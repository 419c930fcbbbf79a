/*
 * Exposes string settings of a form data contract as combined get/set accessors, each backed by a
 * property object read and written through parmValue. A public virtual accessor first turns a read
 * (useDefaultValue true, the default) into a call carrying the stored value. It then either hands
 * off to registered chain extensions through the CoC helper or calls the matching Body method
 * directly. The Body runs between paired trace and publisher-scope enter and exit calls, lets an
 * optional pre handler rewrite the value, stores it only on a write, and lets an optional post
 * handler replace the result.
 */
namespace Dynamics.AX.Application
{
    /// <summary>
    /// The <c>EVVINEXRemoteHostsDC</c> class is a form data contract for remote host settings.
    /// </summary>
    public partial class EVVINEXRemoteHostsDC
        : FormDataContract
    {
        /// <summary>
        /// Combined getter and setter exposed under the data member name BXPrivateKeyPassword.
        /// Called with the default flag, bxPrivateKeyPassword(x) returns the stored value and
        /// discards x. bxPrivateKeyPassword(x, false) stores x, as possibly rewritten by a pre
        /// handler, and returns it. The attributes hide it from editor completion and make the
        /// debugger step over it.
        /// </summary>
        [
            System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never),
            System.Diagnostics.DebuggerHidden(),
            Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute(),
            Dynamics.AX.Application.Attributes.DataMemberAttribute("BXPrivateKeyPassword")
        ]
        public virtual string bxPrivateKeyPassword(
            [System.Runtime.InteropServices.In] string _newValue, 
            [System.Runtime.InteropServices.In, 
            System.Runtime.InteropServices.DefaultParameterValue(true)] bool
            useDefaultValue)
        {
            // A read replaces the passed argument with the stored value, so the chain and the Body
            // both work with the current setting rather than the caller's.
            if (useDefaultValue)
            {
                // ObjectToString turns the untyped property value into the string that travels on
                // through the chain or the Body.
                _newValue = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(bxPrivateKeyPasswordProperty.parmValue());
            }
            // When at least one chain extension is registered for this member, the call goes
            // through the chain instead of going straight to the body.
            if ((EVVINEXRemoteHostsDC.EVVINEXRemoteHostsDCCoCHelper.bxPrivateKeyPasswordList).Count > 0)
            {
                // The counter stack is keyed by method name on this instance, so a nested call of
                // the same accessor on the same object gets the same stack rather than a new one.
                var _stackOfReplacedImplementations = this.getMethodCounters("bxPrivateKeyPassword");
                try
                {
                    // The push comes before the chain call and the pop sits in finally, so the
                    // depth stays balanced even when an extension throws.
                    _stackOfReplacedImplementations.Push(0);
                    // The flag is forwarded unchanged, so the Body at the end of the chain runs in
                    // the read or write mode the caller chose.
                    return EVVINEXRemoteHostsDC.EVVINEXRemoteHostsDCCoCHelper.bxPrivateKeyPasswordNext(this, _newValue, useDefaultValue);
                }
                finally
                {
                    _stackOfReplacedImplementations.Pop();
                    // Only the outermost call sees the count reach zero. With one nested call the
                    // stack goes 1, 2, back to 1, then 0, so the entry is removed once, after the
                    // last frame unwinds.
                    if ((_stackOfReplacedImplementations).Count <= 0)
                    {
                        this.removeMethodCounters("bxPrivateKeyPassword");
                    }
                }
            }
            else
            {
                // With no extension registered the Body runs directly, and the counter stack is
                // not touched.
                return bxPrivateKeyPasswordBody(_newValue, useDefaultValue);
            }
        }

        /// <summary>
        /// Does the real work of bxPrivateKeyPassword. It relies on the wrapper to have swapped in
        /// the stored value on a read, so a direct call with useDefaultValue true returns the
        /// passed argument, not the stored one, and stores nothing.
        /// </summary>
        [
            System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never),
            Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()
        ]
        public string bxPrivateKeyPasswordBody(
            [System.Runtime.InteropServices.In] string _newValue,
            [System.Runtime.InteropServices.In, 
            System.Runtime.InteropServices.DefaultParameterValue(true)] bool
            useDefaultValue)
        {
            // Stays null when neither hook is registered; every later use of it sits behind a
            // handler null check.
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = null;
            // Set only from the return of EnterPublisherScope. If the enter trace throws first,
            // the flag stays false and the finally block skips the matching leave.
            bool publisherScopeEntered = false;
            string tmpResult;
            try
            {
                // This enter trace is paired with the exit trace in the finally block, so an exit
                // event is written even when a handler or the store throws.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                    "xppSource://Source/NORRIVO\\AxClass_EVVINEXRemoteHostsDC.xpp", 
                    "Dynamics.AX.Application.EVVINEXRemoteHostsDC::bxPrivateKeyPassword", 
                    417U);
                // The same three arguments appear in the LeavePublisherScope call in the finally
                // block; a change to one should be mirrored in the other.
                publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(
                    "class:EVVINEXRemoteHostsDC.bxPrivateKeyPassword", 
                    27, 
                    "Sample Vendor Inc");
                // The args object is built only when a pre or post hook is present. The post
                // branch below relies on this, because a post handler being set implies the object
                // exists.
                if (bxPrivateKeyPasswordPreHandler != null || bxPrivateKeyPasswordPostHandler != null)
                {
                    xppPrePostArgs = 
                        new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (bxPrivateKeyPasswordPreHandler != null)
                    {
                        // The argument is registered under the key _newValue, which is how the pre
                        // handler reads and replaces it.
                        xppPrePostArgs.addArg("_newValue", _newValue);
                        bxPrivateKeyPasswordPreHandler(xppPrePostArgs);
                        // Reading the argument back picks up any replacement the pre handler made;
                        // if the handler left it alone, the value passes through unchanged.
                        _newValue = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(xppPrePostArgs.getArg("_newValue"));
                    }
                }
                // Write mode only: the possibly rewritten value becomes the stored password. On a
                // read this method stores nothing, even when a pre handler changed the value.
                if (!useDefaultValue)
                {
                    bxPrivateKeyPasswordProperty.parmValue(_newValue);
                }
                // Without a post handler this is the return value. A read returns the stored
                // value, or the pre handler's version of it, and a write returns what was stored.
                tmpResult = _newValue;
                if (bxPrivateKeyPasswordPostHandler != null)
                {
                    // setArg refreshes the shared argument, so the post handler sees the value
                    // after the pre handler, which on a write is also the stored value.
                    xppPrePostArgs.setArg("_newValue", _newValue);
                    xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    // The post handler starts from the computed result and may overwrite it
                    // through the args' return value.
                    xppPrePostArgs.setReturnValue(tmpResult);
                    bxPrivateKeyPasswordPostHandler(xppPrePostArgs);
                    // The caller gets whatever the post handler left. The property is not written
                    // again, so a replacement here changes only this call's result.
                    tmpResult = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                // Runs on both normal and exceptional exit, mirroring the enter trace above.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                    "xppSource://Source/NORRIVO\\AxClass_EVVINEXRemoteHostsDC.xpp", 
                    "Dynamics.AX.Application.EVVINEXRemoteHostsDC::bxPrivateKeyPassword", 
                    417U);
                // Leaves the publisher scope only if the enter call above reported that it was
                // entered.
                if (publisherScopeEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(
                        "class:EVVINEXRemoteHostsDC.bxPrivateKeyPassword", 
                        27, 
                        "Sample Vendor Inc");
                }
            }
            // Reached only when the try block completed; an exception from a handler or the store
            // propagates once the finally block has run.
            return tmpResult;
        }

        /// <summary>
        /// Same combined accessor shape, bound to the data member name DBOAuth2Token. A read
        /// returns the stored token; a call with useDefaultValue false stores the new token and
        /// returns it.
        /// </summary>
        [
            System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never),
            System.Diagnostics.DebuggerHidden(),
            Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute(),
            Dynamics.AX.Application.Attributes.DataMemberAttribute("DBOAuth2Token")
        ]
        public virtual string dbOAuth2Token(
            [System.Runtime.InteropServices.In] string _newValue, 
            [System.Runtime.InteropServices.In, 
            System.Runtime.InteropServices.DefaultParameterValue(true)] bool
            useDefaultValue)
        {
            // With the default flag the caller's argument is overwritten here, so passing a token
            // without false is a read that ignores it.
            if (useDefaultValue)
            {
                _newValue = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(dbOAuth2TokenProperty.parmValue());
            }
            // A non-empty extension list routes the call through dbOAuth2TokenNext instead of the
            // Body.
            if ((EVVINEXRemoteHostsDC.EVVINEXRemoteHostsDCCoCHelper.dbOAuth2TokenList).Count > 0)
            {
                var _stackOfReplacedImplementations = this.getMethodCounters("dbOAuth2Token");
                try
                {
                    // One entry marks this active call for this instance and method name; the
                    // finally block undoes it whatever the chain does.
                    _stackOfReplacedImplementations.Push(0);
                    return EVVINEXRemoteHostsDC.EVVINEXRemoteHostsDCCoCHelper.dbOAuth2TokenNext(this, _newValue, useDefaultValue);
                }
                finally
                {
                    _stackOfReplacedImplementations.Pop();
                    // Removing the counters only at depth zero keeps them alive while an outer
                    // call of dbOAuth2Token on this object is still running.
                    if ((_stackOfReplacedImplementations).Count <= 0)
                    {
                        this.removeMethodCounters("dbOAuth2Token");
                    }
                }
            }
            else
            {
                // Direct path into the Body when no extension is registered.
                return dbOAuth2TokenBody(_newValue, useDefaultValue);
            }
        }

        /// <summary>
        /// Pre hook, then store on write, then post hook. The pre hook can change the stored
        /// value; the post hook can only change the returned one.
        /// </summary>
        [
            System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never),
            Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()
        ]
        public string dbOAuth2TokenBody(
            [System.Runtime.InteropServices.In] string _newValue,
            [System.Runtime.InteropServices.In, 
            System.Runtime.InteropServices.DefaultParameterValue(true)] bool
            useDefaultValue)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = null;
            bool publisherScopeEntered = false;
            // Assigned on every path that reaches the return. If the try block throws, the method
            // exits by exception and this local is never read.
            string tmpResult;
            try
            {
                // The trace enter and exit calls bracket the whole body, including both hooks.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                    "xppSource://Source/NORRIVO\\AxClass_EVVINEXRemoteHostsDC.xpp", 
                    "Dynamics.AX.Application.EVVINEXRemoteHostsDC::dbOAuth2Token", 
                    432U);
                // The scope is entered before any handler runs, so both handlers execute inside
                // it.
                publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(
                    "class:EVVINEXRemoteHostsDC.dbOAuth2Token", 
                    27, 
                    "Sample Vendor Inc");
                // Args are created only when either hook is set. The post hook branch depends on this.
                if (dbOAuth2TokenPreHandler != null || dbOAuth2TokenPostHandler != null)
                {
                    xppPrePostArgs = 
                        new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (dbOAuth2TokenPreHandler != null)
                    {
                        // addArg registers _newValue for the first time here; the post branch
                        // below updates the same key with setArg.
                        xppPrePostArgs.addArg("_newValue", _newValue);
                        dbOAuth2TokenPreHandler(xppPrePostArgs);
                        // From here on, the store and the result both use the pre handler's
                        // version of the token.
                        _newValue = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(xppPrePostArgs.getArg("_newValue"));
                    }
                }
                // Reads leave the stored token untouched, whatever the pre hook returned.
                if (!useDefaultValue)
                {
                    dbOAuth2TokenProperty.parmValue(_newValue);
                }
                // Example: dbOAuth2TokenBody("t1", false) with no handlers stores t1 and returns
                // t1; dbOAuth2TokenBody("t1") returns t1 and stores nothing.
                tmpResult = _newValue;
                if (dbOAuth2TokenPostHandler != null)
                {
                    xppPrePostArgs.setArg("_newValue", _newValue);
                    // Marks the shared args as a post call before the handler sees them.
                    xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(tmpResult);
                    dbOAuth2TokenPostHandler(xppPrePostArgs);
                    // The result is converted back to a string, just as the argument was converted
                    // after the pre handler.
                    tmpResult = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                    "xppSource://Source/NORRIVO\\AxClass_EVVINEXRemoteHostsDC.xpp", 
                    "Dynamics.AX.Application.EVVINEXRemoteHostsDC::dbOAuth2Token", 
                    432U);
                // This guarded leave matches the conditional enter above.
                if (publisherScopeEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(
                        "class:EVVINEXRemoteHostsDC.dbOAuth2Token", 
                        27, 
                        "Sample Vendor Inc");
                }
            }
            // Returns the post handler's result when one ran; otherwise, the value left after the
            // pre handler.
            return tmpResult;
        }

        /// <summary>
        /// Combined accessor exposed as GCType. Example: gcType("a", false) stores a and returns
        /// it, and a later gcType("") returns a, because a read replaces the argument with the
        /// stored value.
        /// </summary>
        [
            System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never),
            System.Diagnostics.DebuggerHidden(),
            Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute(),
            Dynamics.AX.Application.Attributes.DataMemberAttribute("GCType")
        ]
        public virtual string gcType(
            [System.Runtime.InteropServices.In] string _newValue, 
            [System.Runtime.InteropServices.In, 
            System.Runtime.InteropServices.DefaultParameterValue(true)] bool
            useDefaultValue)
        {
            // Read detection happens before the chain check, so extensions on the read path
            // receive the stored value as their argument.
            if (useDefaultValue)
            {
                _newValue = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(gcTypeProperty.parmValue());
            }
            // Registered chain extensions take over the call. With no extensions registered, it
            // goes straight to gcTypeBody.
            if ((EVVINEXRemoteHostsDC.EVVINEXRemoteHostsDCCoCHelper.gcTypeList).Count > 0)
            {
                // Fetches this instance's counter stack keyed by the name gcType.
                var _stackOfReplacedImplementations = this.getMethodCounters("gcType");
                try
                {
                    _stackOfReplacedImplementations.Push(0);
                    // The chain's result is returned as is; the counter cleanup in finally runs
                    // after that result has been computed.
                    return EVVINEXRemoteHostsDC.EVVINEXRemoteHostsDCCoCHelper.gcTypeNext(this, _newValue, useDefaultValue);
                }
                finally
                {
                    _stackOfReplacedImplementations.Pop();
                    // A count of zero means no call of gcType on this instance is still in
                    // progress, so its counters are dropped.
                    if ((_stackOfReplacedImplementations).Count <= 0)
                    {
                        this.removeMethodCounters("gcType");
                    }
                }
            }
            else
            {
                // Without extensions, gcTypeBody applies the hooks and the store directly.
                return gcTypeBody(_newValue, useDefaultValue);
            }
        }

        /// <summary>
        /// The pre hook may rewrite the value before it is stored. The post hook may replace only
        /// the returned result.
        /// </summary>
        [
            System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never),
            Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()
        ]
        public string gcTypeBody(
            [System.Runtime.InteropServices.In] string _newValue,
            [System.Runtime.InteropServices.In, 
            System.Runtime.InteropServices.DefaultParameterValue(true)] bool
            useDefaultValue)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = null;
            bool publisherScopeEntered = false;
            string tmpResult;
            try
            {
                // The enter and exit traces both carry the same method name and number, so the
                // events match up.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                    "xppSource://Source/NORRIVO\\AxClass_EVVINEXRemoteHostsDC.xpp", 
                    "Dynamics.AX.Application.EVVINEXRemoteHostsDC::gcType", 
                    447U);
                publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(
                    "class:EVVINEXRemoteHostsDC.gcType", 
                    27, 
                    "Sample Vendor Inc");
                // The args object exists only when either hook is set. The post hook branch relies on
                // this.
                if (gcTypePreHandler != null || gcTypePostHandler != null)
                {
                    xppPrePostArgs = 
                        new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (gcTypePreHandler != null)
                    {
                        xppPrePostArgs.addArg("_newValue", _newValue);
                        gcTypePreHandler(xppPrePostArgs);
                        _newValue = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(xppPrePostArgs.getArg("_newValue"));
                    }
                }
                // With useDefaultValue true, this method leaves gcTypeProperty as it was.
                if (!useDefaultValue)
                {
                    gcTypeProperty.parmValue(_newValue);
                }
                tmpResult = _newValue;
                if (gcTypePostHandler != null)
                {
                    xppPrePostArgs.setArg("_newValue", _newValue);
                    xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(tmpResult);
                    gcTypePostHandler(xppPrePostArgs);
                    // The stored type is not updated to match a post handler replacement.
                    tmpResult = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                    "xppSource://Source/NORRIVO\\AxClass_EVVINEXRemoteHostsDC.xpp", 
                    "Dynamics.AX.Application.EVVINEXRemoteHostsDC::gcType", 
                    447U);
                // Skipped when the scope was never entered, for example when an exception occurred
                // before EnterPublisherScope returned.
                if (publisherScopeEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(
                        "class:EVVINEXRemoteHostsDC.gcType", 
                        27, 
                        "Sample Vendor Inc");
                }
            }
            return tmpResult;
        }

        /// <summary>
        /// Accessor exposed as GCProjectId, with the same contract as the other accessors here: it
        /// reads unless useDefaultValue is passed as false.
        /// </summary>
        [
            System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never),
            System.Diagnostics.DebuggerHidden(),
            Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute(),
            Dynamics.AX.Application.Attributes.DataMemberAttribute("GCProjectId")
        ]
        public virtual string gcProjectId(
            [System.Runtime.InteropServices.In] string _newValue, 
            [System.Runtime.InteropServices.In, 
            System.Runtime.InteropServices.DefaultParameterValue(true)] bool
            useDefaultValue)
        {
            // Reads substitute the stored project id; writes pass the caller's value on untouched.
            if (useDefaultValue)
            {
                _newValue = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(gcProjectIdProperty.parmValue());
            }
            // Any registered extension diverts the call into gcProjectIdNext.
            if ((EVVINEXRemoteHostsDC.EVVINEXRemoteHostsDCCoCHelper.gcProjectIdList).Count > 0)
            {
                var _stackOfReplacedImplementations = this.getMethodCounters("gcProjectId");
                try
                {
                    // Each active call adds one entry: three nested calls on one object leave
                    // three entries until the innermost returns.
                    _stackOfReplacedImplementations.Push(0);
                    return EVVINEXRemoteHostsDC.EVVINEXRemoteHostsDCCoCHelper.gcProjectIdNext(this, _newValue, useDefaultValue);
                }
                finally
                {
                    _stackOfReplacedImplementations.Pop();
                    if ((_stackOfReplacedImplementations).Count <= 0)
                    {
                        // Dropped only when the last active call of gcProjectId on this object
                        // finishes.
                        this.removeMethodCounters("gcProjectId");
                    }
                }
            }
            else
            {
                // Direct call into the Body when the extension list is empty.
                return gcProjectIdBody(_newValue, useDefaultValue);
            }
        }

        [
            System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never),
            Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()
        ]
        public string gcProjectIdBody(
            [System.Runtime.InteropServices.In] string _newValue,
            [System.Runtime.InteropServices.In, 
            System.Runtime.InteropServices.DefaultParameterValue(true)] bool
            useDefaultValue)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = null;
            bool publisherScopeEntered = false;
            // Holds the value returned to the caller, which starts as the stored or written value
            // and may be replaced by the post handler.
            string tmpResult;
            try
            {
                // Emitted before the publisher scope is entered, so the trace also covers the
                // scope handling.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                    "xppSource://Source/NORRIVO\\AxClass_EVVINEXRemoteHostsDC.xpp", 
                    "Dynamics.AX.Application.EVVINEXRemoteHostsDC::gcProjectId", 
                    462U);
                publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(
                    "class:EVVINEXRemoteHostsDC.gcProjectId", 
                    27, 
                    "Sample Vendor Inc");
                // The pre hook runs before the store and the post hook after it. The args object is shared, so the post hook
                // sees the value the pre hook produced.
                if (gcProjectIdPreHandler != null || gcProjectIdPostHandler != null)
                {
                    xppPrePostArgs = 
                        new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (gcProjectIdPreHandler != null)
                    {
                        xppPrePostArgs.addArg("_newValue", _newValue);
                        gcProjectIdPreHandler(xppPrePostArgs);
                        _newValue = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(xppPrePostArgs.getArg("_newValue"));
                    }
                }
                // Store guard: a read call reports a value but does not write gcProjectIdProperty
                // here.
                if (!useDefaultValue)
                {
                    gcProjectIdProperty.parmValue(_newValue);
                }
                tmpResult = _newValue;
                if (gcProjectIdPostHandler != null)
                {
                    // Overwrites the argument the pre handler may have set, so the post handler
                    // reads the final value rather than the caller's original.
                    xppPrePostArgs.setArg("_newValue", _newValue);
                    xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(tmpResult);
                    gcProjectIdPostHandler(xppPrePostArgs);
                    // Only this converted result goes back to the caller; the stored project id
                    // keeps the value written above.
                    tmpResult = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                    "xppSource://Source/NORRIVO\\AxClass_EVVINEXRemoteHostsDC.xpp", 
                    "Dynamics.AX.Application.EVVINEXRemoteHostsDC::gcProjectId", 
                    462U);
                // Pairs with the conditional enter at the start of the try block.
                if (publisherScopeEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(
                        "class:EVVINEXRemoteHostsDC.gcProjectId", 
                        27, 
                        "Sample Vendor Inc");
                }
            }
            // The value after both hooks, or the plain value when no hook is registered.
            return tmpResult;
        }

        /// <summary>
        /// Accessor exposed as GCPrivateKeyId. The key id is stored only when useDefaultValue is
        /// false; otherwise the stored id is returned.
        /// </summary>
        [
            System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never),
            System.Diagnostics.DebuggerHidden(),
            Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute(),
            Dynamics.AX.Application.Attributes.DataMemberAttribute("GCPrivateKeyId")
        ]
        public virtual string gcPrivateKeyId(
            [System.Runtime.InteropServices.In] string _newValue, 
            [System.Runtime.InteropServices.In, 
            System.Runtime.InteropServices.DefaultParameterValue(true)] bool
            useDefaultValue)
        {
            // The default flag makes this a read, and the argument is replaced before any
            // extension or the Body sees it.
            if (useDefaultValue)
            {
                _newValue = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(gcPrivateKeyIdProperty.parmValue());
            }
            // A registered chain extension takes precedence over the direct Body call.
            if ((EVVINEXRemoteHostsDC.EVVINEXRemoteHostsDCCoCHelper.gcPrivateKeyIdList).Count > 0)
            {
                var _stackOfReplacedImplementations = this.getMethodCounters("gcPrivateKeyId");
                try
                {
                    // The push marks one more active call; the matching pop is in the finally
                    // block, so an exception in the chain cannot leave the depth raised.
                    _stackOfReplacedImplementations.Push(0);
                    return EVVINEXRemoteHostsDC.EVVINEXRemoteHostsDCCoCHelper.gcPrivateKeyIdNext(this, _newValue, useDefaultValue);
                }
                finally
                {
                    _stackOfReplacedImplementations.Pop();
                    // At zero depth the counters for gcPrivateKeyId are released from this
                    // instance.
                    if ((_stackOfReplacedImplementations).Count <= 0)
                    {
                        this.removeMethodCounters("gcPrivateKeyId");
                    }
                }
            }
            else
            {
                // Fallback path without extensions.
                return gcPrivateKeyIdBody(_newValue, useDefaultValue);
            }
        }

        [
            System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never),
            Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()
        ]
        public string gcPrivateKeyIdBody(
            [System.Runtime.InteropServices.In] string _newValue,
            [System.Runtime.InteropServices.In, 
            System.Runtime.InteropServices.DefaultParameterValue(true)] bool
            useDefaultValue)
        {
            // Created further down only when a pre or post handler exists.
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = null;
            bool publisherScopeEntered = false;
            string tmpResult;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                    "xppSource://Source/NORRIVO\\AxClass_EVVINEXRemoteHostsDC.xpp", 
                    "Dynamics.AX.Application.EVVINEXRemoteHostsDC::gcPrivateKeyId", 
                    477U);
                // Both handlers and the store run inside this scope, which is left in finally only
                // if it was entered.
                publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(
                    "class:EVVINEXRemoteHostsDC.gcPrivateKeyId", 
                    27, 
                    "Sample Vendor Inc");
                // The pre and post hooks surround the store. Only a pre hook change reaches the property,
                // and only on a write.
                if (gcPrivateKeyIdPreHandler != null || gcPrivateKeyIdPostHandler != null)
                {
                    xppPrePostArgs = 
                        new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (gcPrivateKeyIdPreHandler != null)
                    {
                        // Exposes the key id to the pre handler under the key _newValue.
                        xppPrePostArgs.addArg("_newValue", _newValue);
                        gcPrivateKeyIdPreHandler(xppPrePostArgs);
                        // The pre handler's replacement, converted to a string, is what gets
                        // stored on a write and returned on a read.
                        _newValue = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(xppPrePostArgs.getArg("_newValue"));
                    }
                }
                if (!useDefaultValue)
                {
                    gcPrivateKeyIdProperty.parmValue(_newValue);
                }
                // Example without handlers: gcPrivateKeyIdBody("k", false) stores k and returns k.
                tmpResult = _newValue;
                if (gcPrivateKeyIdPostHandler != null)
                {
                    // The post handler sees the same value that was stored, or, on a read, the
                    // value the pre handler left.
                    xppPrePostArgs.setArg("_newValue", _newValue);
                    xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(tmpResult);
                    gcPrivateKeyIdPostHandler(xppPrePostArgs);
                    // A post handler can change the returned id without changing the stored one.
                    tmpResult = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                    "xppSource://Source/NORRIVO\\AxClass_EVVINEXRemoteHostsDC.xpp", 
                    "Dynamics.AX.Application.EVVINEXRemoteHostsDC::gcPrivateKeyId", 
                    477U);
                // Leaving is skipped if EnterPublisherScope returned false.
                if (publisherScopeEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(
                        "class:EVVINEXRemoteHostsDC.gcPrivateKeyId", 
                        27, 
                        "Sample Vendor Inc");
                }
            }
            // Returned only after the exit trace and any scope leave have run.
            return tmpResult;
        }

        /// <summary>
        /// Accessor exposed as GCClientEmail, following the same read-or-write contract as the
        /// other accessors in this class.
        /// </summary>
        [
            System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never),
            System.Diagnostics.DebuggerHidden(),
            Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute(),
            Dynamics.AX.Application.Attributes.DataMemberAttribute("GCClientEmail")
        ]
        public virtual string gcClientEmail(
            [System.Runtime.InteropServices.In] string _newValue, 
            [System.Runtime.InteropServices.In, 
            System.Runtime.InteropServices.DefaultParameterValue(true)] bool
            useDefaultValue)
        {
            // Reads replace the caller's email argument with the stored value.
            if (useDefaultValue)
            {
                _newValue = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(gcClientEmailProperty.parmValue());
            }
            if ((EVVINEXRemoteHostsDC.EVVINEXRemoteHostsDCCoCHelper.gcClientEmailList).Count > 0)
            {
                // Shared by every nested gcClientEmail call on this object while any of them is
                // still running.
                var _stackOfReplacedImplementations = this.getMethodCounters("gcClientEmail");
                try
                {
                    _stackOfReplacedImplementations.Push(0);
                    // Return happens inside try, so the pop in finally still runs before control
                    // leaves the method.
                    return EVVINEXRemoteHostsDC.EVVINEXRemoteHostsDCCoCHelper.gcClientEmailNext(this, _newValue, useDefaultValue);
                }
                finally
                {
                    _stackOfReplacedImplementations.Pop();
                    // When the last active call unwinds, the counters for gcClientEmail are
                    // removed.
                    if ((_stackOfReplacedImplementations).Count <= 0)
                    {
                        this.removeMethodCounters("gcClientEmail");
                    }
                }
            }
            else
            {
                // Without extensions, the Body does the hook handling and storing itself.
                return gcClientEmailBody(_newValue, useDefaultValue);
            }
        }

        [
            System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never),
            Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()
        ]
        public string gcClientEmailBody(
            [System.Runtime.InteropServices.In] string _newValue,
            [System.Runtime.InteropServices.In, 
            System.Runtime.InteropServices.DefaultParameterValue(true)] bool
            useDefaultValue)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = null;
            bool publisherScopeEntered = false;
            // Has no initial value; it is assigned after the store and possibly replaced by the
            // post handler.
            string tmpResult;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                    "xppSource://Source/NORRIVO\\AxClass_EVVINEXRemoteHostsDC.xpp", 
                    "Dynamics.AX.Application.EVVINEXRemoteHostsDC::gcClientEmail", 
                    492U);
                // Returns whether the scope was entered, and that result decides whether the
                // finally block leaves it.
                publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(
                    "class:EVVINEXRemoteHostsDC.gcClientEmail", 
                    27, 
                    "Sample Vendor Inc");
                // The pre and post hooks surround the store. The args object is built only when either
                // one is set.
                if (gcClientEmailPreHandler != null || gcClientEmailPostHandler != null)
                {
                    xppPrePostArgs = 
                        new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (gcClientEmailPreHandler != null)
                    {
                        // The pre handler receives the email under the key _newValue.
                        xppPrePostArgs.addArg("_newValue", _newValue);
                        gcClientEmailPreHandler(xppPrePostArgs);
                        // Any change by the pre handler replaces the local value used for the
                        // store and the result.
                        _newValue = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(xppPrePostArgs.getArg("_newValue"));
                    }
                }
                // On a write the email after the pre handler is stored; a read skips the store.
                if (!useDefaultValue)
                {
                    gcClientEmailProperty.parmValue(_newValue);
                }
                // This is the result if no post handler is registered.
                tmpResult = _newValue;
                if (gcClientEmailPostHandler != null)
                {
                    xppPrePostArgs.setArg("_newValue", _newValue);
                    xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    // The post handler is handed the current result as its starting return value.
                    xppPrePostArgs.setReturnValue(tmpResult);
                    gcClientEmailPostHandler(xppPrePostArgs);
                    // The caller gets the post handler's return value converted to a string.
                    tmpResult = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                // Exit trace for gcClientEmail, written on every exit from the try block.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                    "xppSource://Source/NORRIVO\\AxClass_EVVINEXRemoteHostsDC.xpp", 
                    "Dynamics.AX.Application.EVVINEXRemoteHostsDC::gcClientEmail", 
                    492U);
                if (publisherScopeEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(
                        "class:EVVINEXRemoteHostsDC.gcClientEmail", 
                        27, 
                        "Sample Vendor Inc");
                }
            }
            // Either the post handler's value or the value after the pre handler.
            return tmpResult;
        }

        /// <summary>
        /// Accessor exposed as GCPrivateKey. It stores the key only when useDefaultValue is false
        /// and otherwise returns the stored key.
        /// </summary>
        [
            System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never),
            System.Diagnostics.DebuggerHidden(),
            Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute(),
            Dynamics.AX.Application.Attributes.DataMemberAttribute("GCPrivateKey")
        ]
        public virtual string gcPrivateKey(
            [System.Runtime.InteropServices.In] string _newValue, 
            [System.Runtime.InteropServices.In, 
            System.Runtime.InteropServices.DefaultParameterValue(true)] bool
            useDefaultValue)
        {
            // Passing a key with the default flag reads the stored key and ignores the argument.
            if (useDefaultValue)
            {
                _newValue = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(gcPrivateKeyProperty.parmValue());
            }
            // A non-empty extension list sends the call through gcPrivateKeyNext.
            if ((EVVINEXRemoteHostsDC.EVVINEXRemoteHostsDCCoCHelper.gcPrivateKeyList).Count > 0)
            {
                var _stackOfReplacedImplementations = this.getMethodCounters("gcPrivateKey");
                try
                {
                    // Depth grows by one for this call; the finally block shrinks it again.
                    _stackOfReplacedImplementations.Push(0);
                    return EVVINEXRemoteHostsDC.EVVINEXRemoteHostsDCCoCHelper.gcPrivateKeyNext(this, _newValue, useDefaultValue);
                }
                finally
                {
                    _stackOfReplacedImplementations.Pop();
                    // The counters for gcPrivateKey stay while an outer call on this object is
                    // still active.
                    if ((_stackOfReplacedImplementations).Count <= 0)
                    {
                        this.removeMethodCounters("gcPrivateKey");
                    }
                }
            }
            else
            {
                // Direct Body call when no extension is registered.
                return gcPrivateKeyBody(_newValue, useDefaultValue);
            }
        }

        [
            System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never),
            Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()
        ]
        public string gcPrivateKeyBody(
            [System.Runtime.InteropServices.In] string _newValue,
            [System.Runtime.InteropServices.In, 
            System.Runtime.InteropServices.DefaultParameterValue(true)] bool
            useDefaultValue)
        {
            // Stays null when neither gcPrivateKey handler is registered.
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = null;
            bool publisherScopeEntered = false;
            string tmpResult;
            try
            {
                // This trace marks entry before the scope and hooks; the exit trace in finally
                // closes it.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                    "xppSource://Source/NORRIVO\\AxClass_EVVINEXRemoteHostsDC.xpp", 
                    "Dynamics.AX.Application.EVVINEXRemoteHostsDC::gcPrivateKey", 
                    507U);
                publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(
                    "class:EVVINEXRemoteHostsDC.gcPrivateKey", 
                    27, 
                    "Sample Vendor Inc");
                // The pre hook may rewrite the key before it is stored. The post hook can change only what this call
                // returns.
                if (gcPrivateKeyPreHandler != null || gcPrivateKeyPostHandler != null)
                {
                    xppPrePostArgs = 
                        new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (gcPrivateKeyPreHandler != null)
                    {
                        // The pre handler can read the key under _newValue and put back a
                        // different one.
                        xppPrePostArgs.addArg("_newValue", _newValue);
                        gcPrivateKeyPreHandler(xppPrePostArgs);
                        // The pre handler's value, converted to a string, replaces the local key
                        // for the rest of the body.
                        _newValue = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(xppPrePostArgs.getArg("_newValue"));
                    }
                }
                // On a read the stored key is never overwritten, even if the pre hook altered the value.
                if (!useDefaultValue)
                {
                    gcPrivateKeyProperty.parmValue(_newValue);
                }
                // Without a post handler, the caller gets the stored key on a write, or the read
                // value, possibly rewritten by the pre handler, on a read.
                tmpResult = _newValue;
                if (gcPrivateKeyPostHandler != null)
                {
                    // The post handler sees the key as it stands after the pre handler.
                    xppPrePostArgs.setArg("_newValue", _newValue);
                    xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(tmpResult);
                    gcPrivateKeyPostHandler(xppPrePostArgs);
                    // Replacing the return value here does not reach gcPrivateKeyProperty.
                    tmpResult = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                    "xppSource://Source/NORRIVO\\AxClass_EVVINEXRemoteHostsDC.xpp", 
                    "Dynamics.AX.Application.EVVINEXRemoteHostsDC::gcPrivateKey", 
                    507U);
                // The scope is left only when it was entered above.
                if (publisherScopeEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(
                        "class:EVVINEXRemoteHostsDC.gcPrivateKey", 
                        27, 
                        "Sample Vendor Inc");
                }
            }
            // Returned after the finally block has written the exit trace.
            return tmpResult;
        }

        /// <summary>
        /// Accessor exposed as GDServiceAccountEmail. A call with useDefaultValue false stores the
        /// value; any other call returns the stored one.
        /// </summary>
        [
            System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never),
            System.Diagnostics.DebuggerHidden(),
            Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute(),
            Dynamics.AX.Application.Attributes.DataMemberAttribute("GDServiceAccountEmail")
        ]
        public virtual string gdServiceAccountEmail(
            [System.Runtime.InteropServices.In] string _newValue, 
            [System.Runtime.InteropServices.In, 
            System.Runtime.InteropServices.DefaultParameterValue(true)] bool
            useDefaultValue)
        {
            // The default flag turns this into a read of gdServiceAccountEmailProperty.
            if (useDefaultValue)
            {
                _newValue = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(gdServiceAccountEmailProperty.parmValue());
            }
            // Registered extensions take the call through gdServiceAccountEmailNext; otherwise it
            // goes to the Body.
            if ((EVVINEXRemoteHostsDC.EVVINEXRemoteHostsDCCoCHelper.gdServiceAccountEmailList).Count > 0)
            {
                var _stackOfReplacedImplementations = this.getMethodCounters("gdServiceAccountEmail");
                try
                {
                    // The push marks this call as active; the pop in finally removes the mark
                    // whether the chain returns or throws.
                    _stackOfReplacedImplementations.Push(0);
                    return EVVINEXRemoteHostsDC.EVVINEXRemoteHostsDCCoCHelper.gdServiceAccountEmailNext(this, _newValue, useDefaultValue);
                }
                finally
                {
                    _stackOfReplacedImplementations.Pop();
                    // Zero remaining entries means no gdServiceAccountEmail call on this object is
                    // still running, so its counters are removed.
                    if ((_stackOfReplacedImplementations).Count <= 0)
                    {
                        this.removeMethodCounters("gdServiceAccountEmail");
                    }
                }
            }
            else
            {
                // Direct path without extensions, with the flag and any substituted value passed
                // along.
                return gdServiceAccountEmailBody(_newValue, useDefaultValue);
            }
        }

    }
}
