/*
 * Exposes eight string data members of a form data contract, each through a public accessor paired
 * with a Body method. The accessor's boolean flag selects read or write: when it is true, the
 * caller's value is replaced at once by the value held in that member's property object. The
 * accessor then routes the call to the helper's Next method when that member's helper list is
 * non-empty, counting calls in progress on a per-name stack, or else calls the Body directly. The
 * Body writes trace events and enters a publisher scope. It lets an optional pre handler rewrite
 * the value, stores it only when the flag is false, and lets an optional post handler replace the
 * returned value. The trace exit and scope leave sit in finally blocks, so they run even when a
 * handler or the store throws.
 */
namespace Dynamics.AX.Application
{
    using Dynamics.AX.Application.Attributes;
    using Microsoft.Dynamics.Ax.Xpp;
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Runtime.InteropServices;
    using System.Runtime.Serialization;
    
    public partial class EVVINEXRemoteHostsDC : FormDataContract
    {
        #region Contract Methods
        /// <summary>
        /// Accessor for the data member serialized as ASSecretKey. Because the flag defaults to
        /// true, asSecretKey("abc") ignores "abc" and returns the stored value, while
        /// asSecretKey("abc", false) stores "abc" and returns it, unless handlers change it.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("ASSecretKey")]
        [DebuggerHiddenAttribute]
        public virtual string asSecretKey([In] string _newValue, [In] [DefaultParameterValue(true)] bool n)
        {

            // In read mode the argument is overwritten before anything else runs, so the helper
            // chain and the body both see the stored value rather than the caller's.
            if(n)
            {
    
                    _newValue = CastHelper.ObjectToString(asSecretKeyProperty.parmValue());
            
            }
            // A non-empty helper list for this member sends the call through the helper's Next
            // instead of straight to the body. With an empty list the helper is skipped entirely.
            if(EVVINEXRemoteHostsDC.EVVINEXRemoteHostsDCCoCHelper.asSecretKeyList.Count > 0)
            {
                // One entry is pushed per routed call, so the stack's count is the number of
                // routed asSecretKey calls still in progress under this name.
                var whoWraps = getMethodCounters("asSecretKey");
                whoWraps.Push(0);
                try
                {
                    // Next receives this instance, the already resolved value and the unchanged
                    // flag, and its result is returned as is.
                    return EVVINEXRemoteHostsDC.EVVINEXRemoteHostsDCCoCHelper.asSecretKeyNext(this, _newValue, n);
                }
                finally
                {
                    // Popping in finally keeps the stack balanced even when the helper chain
                    // throws.
                    whoWraps.Pop();
                    if(whoWraps.Count <= 0)
                    {
                        // The name's counters are removed only once no routed call remains in
                        // progress, so a nested call to the same accessor cannot drop the outer
                        // call's entry early.
                        removeMethodCounters("asSecretKey");
                    }
                }
            }
            else
            {
                // Without helpers the body does the work, with the value already resolved by the
                // read step above.
                return asSecretKeyBody(_newValue, n);
            }
        }
        /// <summary>
        /// Performs the get or set for ASSecretKey inside trace and publisher-scope bookkeeping. It
        /// returns the resolved value unless a post handler substitutes another one.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        public string asSecretKeyBody([In] string _newValue, [In] [DefaultParameterValue(true)] bool n)
        {
            // Stays null when neither handler is set, so no argument object is created on the
            // common path.
            XppPrePostArgs xppPrePostArgs = null;
            // Set only after EnterPublisherScope returns, so a failure before or inside that call
            // skips the matching leave in finally.
            bool _logIsPublisherScopeEntered = false;
            string methodResult;
            try
            {
                // The enter event carries the same source path, method name and number as the exit
                // event in finally, so the two events pair up.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/NORRIVO\\AxClass_EVVINEXRemoteHostsDC.xpp", "Dynamics.AX.Application.EVVINEXRemoteHostsDC::asSecretKey", 297U);
                _logIsPublisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:EVVINEXRemoteHostsDC.asSecretKey", 27, "Harborline Systems");
            
                // One argument object is shared by the pre and post handlers, and it is created if
                // either handler exists.
                if(asSecretKeyPreHandler != null || asSecretKeyPostHandler != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
            
                    if(asSecretKeyPreHandler != null)
                    {
                        // The pre handler may replace "_newValue". The value is read back and cast
                        // to string, so the handler's version is what gets stored and returned.
                        // For example, the caller passes "a", the pre handler sets "b" and the
                        // flag is false, so the property receives "b".
                        xppPrePostArgs.addArg("_newValue", _newValue);
                        asSecretKeyPreHandler(xppPrePostArgs);
                        _newValue = CastHelper.ObjectToString(xppPrePostArgs.getArg("_newValue"));
                    }
                }
                // Only write mode touches the property. In read mode the value came from the
                // property and is returned without being written back, even if a pre handler
                // changed it.
                if(!n)
                {
        
                        asSecretKeyProperty.parmValue(_newValue);
                }
                methodResult = _newValue;
            
                // The post handler runs after the store, so it can change only what the caller
                // gets back. For example, the property stores "b", the post handler sets the
                // return to "c", and the caller receives "c" while the property keeps "b".
                if(asSecretKeyPostHandler != null)
                {
                    // The post handler sees the value after any pre-handler change, with the call
                    // marked as Post and the current result preset as the return value.
                    xppPrePostArgs.setArg("_newValue", _newValue);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(methodResult);
                    asSecretKeyPostHandler(xppPrePostArgs);
                    methodResult = CastHelper.ObjectToString(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                // Written in finally, so every enter event gets an exit event even when a handler
                // throws.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/NORRIVO\\AxClass_EVVINEXRemoteHostsDC.xpp", "Dynamics.AX.Application.EVVINEXRemoteHostsDC::asSecretKey", 297U);
                // Leaves the scope only if it was entered, which keeps enter and leave calls
                // matched.
                if(_logIsPublisherScopeEntered == true)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:EVVINEXRemoteHostsDC.asSecretKey", 27, "Harborline Systems");
                }
            }
            return methodResult;
        }
        /// <summary>
        /// Accessor for the data member serialized as BBKeyId. It follows the same read/write flag
        /// rules as asSecretKey: bbKeyId("k") returns the stored value, and bbKeyId("k", false)
        /// stores "k".
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("BBKeyId")]
        [DebuggerHiddenAttribute]
        public virtual string bbKeyId([In] string _newValue, [In] [DefaultParameterValue(true)] bool n)
        {

            // The flag defaults to true, so a single-argument call always reads. The argument is
            // discarded here in favour of the stored value.
            if(n)
            {
    
                    _newValue = CastHelper.ObjectToString(bbKeyIdProperty.parmValue());
            
            }
            // The helper's bbKeyIdList is checked on every call. Adding or removing its entries
            // switches between the chained path and the direct body call.
            if(EVVINEXRemoteHostsDC.EVVINEXRemoteHostsDCCoCHelper.bbKeyIdList.Count > 0)
            {
                // Tracks routed bbKeyId calls by name. Each call pushes one entry, and the
                // matching finally pops it.
                var whoWraps = getMethodCounters("bbKeyId");
                whoWraps.Push(0);
                try
                {
                    // The return comes from the helper chain. This accessor adds nothing to the
                    // chain's result.
                    return EVVINEXRemoteHostsDC.EVVINEXRemoteHostsDCCoCHelper.bbKeyIdNext(this, _newValue, n);
                }
                finally
                {
                    // Runs whether Next returns or throws, so the count never drifts upward.
                    whoWraps.Pop();
                    if(whoWraps.Count <= 0)
                    {
                        // Clears the bbKeyId counters when the outermost routed call finishes.
                        removeMethodCounters("bbKeyId");
                    }
                }
            }
            else
            {
                // Direct path used when the helper list is empty.
                return bbKeyIdBody(_newValue, n);
            }
        }
        /// <summary>
        /// Body for BBKeyId. It runs the pre handler, then the store, then the post handler, always
        /// in that order, so the stored value never reflects the post handler's change.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        public string bbKeyIdBody([In] string _newValue, [In] [DefaultParameterValue(true)] bool n)
        {
            // Created lazily below, only when a handler is attached.
            XppPrePostArgs xppPrePostArgs = null;
            bool _logIsPublisherScopeEntered = false;
            string methodResult;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/NORRIVO\\AxClass_EVVINEXRemoteHostsDC.xpp", "Dynamics.AX.Application.EVVINEXRemoteHostsDC::bbKeyId", 312U);
                // The scope flag records whether leaving is needed in finally.
                _logIsPublisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:EVVINEXRemoteHostsDC.bbKeyId", 27, "Harborline Systems");
            
                // If only a post handler is set, the argument object is still created here so the
                // post branch can use it.
                if(bbKeyIdPreHandler != null || bbKeyIdPostHandler != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
            
                    if(bbKeyIdPreHandler != null)
                    {
                        // The pre handler gets the incoming value under the key "_newValue" and
                        // can overwrite it before the store.
                        xppPrePostArgs.addArg("_newValue", _newValue);
                        bbKeyIdPreHandler(xppPrePostArgs);
                        _newValue = CastHelper.ObjectToString(xppPrePostArgs.getArg("_newValue"));
                    }
                }
                // With the flag false, the possibly rewritten value goes into bbKeyIdProperty.
                // With the flag true, nothing is written.
                if(!n)
                {
        
                        bbKeyIdProperty.parmValue(_newValue);
                }
                methodResult = _newValue;
            
                // A post handler's return value replaces methodResult after a string cast.
                if(bbKeyIdPostHandler != null)
                {
                    xppPrePostArgs.setArg("_newValue", _newValue);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(methodResult);
                    bbKeyIdPostHandler(xppPrePostArgs);
                    methodResult = CastHelper.ObjectToString(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                // The exit trace uses the same identifiers as the enter trace for BBKeyId.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/NORRIVO\\AxClass_EVVINEXRemoteHostsDC.xpp", "Dynamics.AX.Application.EVVINEXRemoteHostsDC::bbKeyId", 312U);
                if(_logIsPublisherScopeEntered == true)
                {
                    // Matches the EnterPublisherScope call only when that call succeeded.
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:EVVINEXRemoteHostsDC.bbKeyId", 27, "Harborline Systems");
                }
            }
            return methodResult;
        }
        /// <summary>
        /// Accessor for the data member serialized as BBApplicationKey. bbApplicationKey("x",
        /// false) stores and returns "x", and bbApplicationKey("x") returns whatever is stored.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("BBApplicationKey")]
        [DebuggerHiddenAttribute]
        public virtual string bbApplicationKey([In] string _newValue, [In] [DefaultParameterValue(true)] bool n)
        {

            // Read mode: the stored value replaces the argument before routing, so a helper cannot
            // tell which argument the caller passed.
            if(n)
            {
    
                    _newValue = CastHelper.ObjectToString(bbApplicationKeyProperty.parmValue());
            
            }
            // A non-empty bbApplicationKeyList routes through the helper chain, and an empty one
            // calls the body directly.
            if(EVVINEXRemoteHostsDC.EVVINEXRemoteHostsDCCoCHelper.bbApplicationKeyList.Count > 0)
            {
                // The per-name stack grows by one for each nested routed call and shrinks as each
                // call finishes.
                var whoWraps = getMethodCounters("bbApplicationKey");
                whoWraps.Push(0);
                try
                {
                    // The helper's Next gets the instance and both parameters, and its result is
                    // returned unchanged.
                    return EVVINEXRemoteHostsDC.EVVINEXRemoteHostsDCCoCHelper.bbApplicationKeyNext(this, _newValue, n);
                }
                finally
                {
                    // Always popped, including on exceptions from the chain.
                    whoWraps.Pop();
                    if(whoWraps.Count <= 0)
                    {
                        // The entry is removed once the stack is empty again.
                        removeMethodCounters("bbApplicationKey");
                    }
                }
            }
            else
            {
                // Fallback when no helper entries exist.
                return bbApplicationKeyBody(_newValue, n);
            }
        }
        /// <summary>
        /// Body for BBApplicationKey, with the same handler order and bookkeeping as the other
        /// bodies.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        public string bbApplicationKeyBody([In] string _newValue, [In] [DefaultParameterValue(true)] bool n)
        {
            XppPrePostArgs xppPrePostArgs = null;
            bool _logIsPublisherScopeEntered = false;
            string methodResult;
            try
            {
                // Enter trace for this member. It is paired with the exit trace in finally.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/NORRIVO\\AxClass_EVVINEXRemoteHostsDC.xpp", "Dynamics.AX.Application.EVVINEXRemoteHostsDC::bbApplicationKey", 327U);
                _logIsPublisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:EVVINEXRemoteHostsDC.bbApplicationKey", 27, "Harborline Systems");
            
                // Skips all handler work when neither delegate is attached.
                if(bbApplicationKeyPreHandler != null || bbApplicationKeyPostHandler != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
            
                    if(bbApplicationKeyPreHandler != null)
                    {
                        // The value the pre handler writes back is what the rest of the body uses.
                        xppPrePostArgs.addArg("_newValue", _newValue);
                        bbApplicationKeyPreHandler(xppPrePostArgs);
                        _newValue = CastHelper.ObjectToString(xppPrePostArgs.getArg("_newValue"));
                    }
                }
                // Writes to bbApplicationKeyProperty only in write mode.
                if(!n)
                {
        
                        bbApplicationKeyProperty.parmValue(_newValue);
                }
                methodResult = _newValue;
            
                // Even in read mode the post handler can replace the returned stored value. For
                // example, the property holds "p" and the handler returns "q", so the caller sees
                // "q" and the property still holds "p".
                if(bbApplicationKeyPostHandler != null)
                {
                    xppPrePostArgs.setArg("_newValue", _newValue);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(methodResult);
                    bbApplicationKeyPostHandler(xppPrePostArgs);
                    methodResult = CastHelper.ObjectToString(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                // The exit trace is emitted on every path out of the try.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/NORRIVO\\AxClass_EVVINEXRemoteHostsDC.xpp", "Dynamics.AX.Application.EVVINEXRemoteHostsDC::bbApplicationKey", 327U);
                if(_logIsPublisherScopeEntered == true)
                {
                    // Left only when entry succeeded.
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:EVVINEXRemoteHostsDC.bbApplicationKey", 27, "Harborline Systems");
                }
            }
            return methodResult;
        }
        /// <summary>
        /// Accessor for the data member serialized as BXClientId, with the same flag semantics:
        /// true (the default) reads and false writes.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("BXClientId")]
        [DebuggerHiddenAttribute]
        public virtual string bxClientId([In] string _newValue, [In] [DefaultParameterValue(true)] bool n)
        {

            // Replaces the caller's argument with the stored client id when reading.
            if(n)
            {
    
                    _newValue = CastHelper.ObjectToString(bxClientIdProperty.parmValue());
            
            }
            // The routing decision depends only on bxClientIdList being non-empty.
            if(EVVINEXRemoteHostsDC.EVVINEXRemoteHostsDCCoCHelper.bxClientIdList.Count > 0)
            {
                // Counts routed calls in progress under the name "bxClientId".
                var whoWraps = getMethodCounters("bxClientId");
                whoWraps.Push(0);
                try
                {
                    // Result comes from the helper chain for this member.
                    return EVVINEXRemoteHostsDC.EVVINEXRemoteHostsDCCoCHelper.bxClientIdNext(this, _newValue, n);
                }
                finally
                {
                    // The pop is matched to the push above, whatever happens in Next.
                    whoWraps.Pop();
                    if(whoWraps.Count <= 0)
                    {
                        // Releases the name's counters after the last routed call ends.
                        removeMethodCounters("bxClientId");
                    }
                }
            }
            else
            {
                // Direct body call when no helpers are listed.
                return bxClientIdBody(_newValue, n);
            }
        }
        /// <summary>
        /// Body for BXClientId. It stores only when the flag is false and returns the
        /// handler-adjusted value.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        public string bxClientIdBody([In] string _newValue, [In] [DefaultParameterValue(true)] bool n)
        {
            XppPrePostArgs xppPrePostArgs = null;
            bool _logIsPublisherScopeEntered = false;
            string methodResult;
            try
            {
                // Enter trace for bxClientId. The exit counterpart is in finally.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/NORRIVO\\AxClass_EVVINEXRemoteHostsDC.xpp", "Dynamics.AX.Application.EVVINEXRemoteHostsDC::bxClientId", 342U);
                _logIsPublisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:EVVINEXRemoteHostsDC.bxClientId", 27, "Harborline Systems");
            
                // The argument object exists only if at least one handler is attached.
                if(bxClientIdPreHandler != null || bxClientIdPostHandler != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
            
                    if(bxClientIdPreHandler != null)
                    {
                        // The pre handler can substitute the client id before it is stored.
                        xppPrePostArgs.addArg("_newValue", _newValue);
                        bxClientIdPreHandler(xppPrePostArgs);
                        _newValue = CastHelper.ObjectToString(xppPrePostArgs.getArg("_newValue"));
                    }
                }
                // Read calls leave bxClientIdProperty untouched.
                if(!n)
                {
        
                        bxClientIdProperty.parmValue(_newValue);
                }
                methodResult = _newValue;
            
                // The post handler sees the final value and can override the result, but not the
                // stored value.
                if(bxClientIdPostHandler != null)
                {
                    xppPrePostArgs.setArg("_newValue", _newValue);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(methodResult);
                    bxClientIdPostHandler(xppPrePostArgs);
                    methodResult = CastHelper.ObjectToString(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                // Exit trace for bxClientId, always written.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/NORRIVO\\AxClass_EVVINEXRemoteHostsDC.xpp", "Dynamics.AX.Application.EVVINEXRemoteHostsDC::bxClientId", 342U);
                if(_logIsPublisherScopeEntered == true)
                {
                    // Scope leave is guarded by the entered flag.
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:EVVINEXRemoteHostsDC.bxClientId", 27, "Harborline Systems");
                }
            }
            return methodResult;
        }
        /// <summary>
        /// Accessor for the data member serialized as BXEnterpriseId. For example,
        /// bxEnterpriseId("e1", false) stores "e1", and a later bxEnterpriseId("") returns "e1" if
        /// no handler intervenes.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("BXEnterpriseId")]
        [DebuggerHiddenAttribute]
        public virtual string bxEnterpriseId([In] string _newValue, [In] [DefaultParameterValue(true)] bool n)
        {

            // The stored value wins over the argument in read mode.
            if(n)
            {
    
                    _newValue = CastHelper.ObjectToString(bxEnterpriseIdProperty.parmValue());
            
            }
            // A non-empty bxEnterpriseIdList selects the chained path.
            if(EVVINEXRemoteHostsDC.EVVINEXRemoteHostsDCCoCHelper.bxEnterpriseIdList.Count > 0)
            {
                // Pushes one marker per routed call for "bxEnterpriseId".
                var whoWraps = getMethodCounters("bxEnterpriseId");
                whoWraps.Push(0);
                try
                {
                    // The helper's Next handles the call, and its result is returned.
                    return EVVINEXRemoteHostsDC.EVVINEXRemoteHostsDCCoCHelper.bxEnterpriseIdNext(this, _newValue, n);
                }
                finally
                {
                    // Popped in finally to keep the count accurate after failures.
                    whoWraps.Pop();
                    if(whoWraps.Count <= 0)
                    {
                        // Removes the counters once no routed call remains.
                        removeMethodCounters("bxEnterpriseId");
                    }
                }
            }
            else
            {
                // Body path when the helper list is empty.
                return bxEnterpriseIdBody(_newValue, n);
            }
        }
        /// <summary>
        /// Body for BXEnterpriseId, following the pre handler, store, post handler sequence.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        public string bxEnterpriseIdBody([In] string _newValue, [In] [DefaultParameterValue(true)] bool n)
        {
            XppPrePostArgs xppPrePostArgs = null;
            bool _logIsPublisherScopeEntered = false;
            string methodResult;
            try
            {
                // Enter trace, paired with the exit trace in finally.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/NORRIVO\\AxClass_EVVINEXRemoteHostsDC.xpp", "Dynamics.AX.Application.EVVINEXRemoteHostsDC::bxEnterpriseId", 357U);
                _logIsPublisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:EVVINEXRemoteHostsDC.bxEnterpriseId", 27, "Harborline Systems");
            
                // Handler setup happens only when a handler exists.
                if(bxEnterpriseIdPreHandler != null || bxEnterpriseIdPostHandler != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
            
                    if(bxEnterpriseIdPreHandler != null)
                    {
                        // The value rewritten by the pre handler flows on to the store and the
                        // result.
                        xppPrePostArgs.addArg("_newValue", _newValue);
                        bxEnterpriseIdPreHandler(xppPrePostArgs);
                        _newValue = CastHelper.ObjectToString(xppPrePostArgs.getArg("_newValue"));
                    }
                }
                // Writes only in write mode.
                if(!n)
                {
        
                        bxEnterpriseIdProperty.parmValue(_newValue);
                }
                methodResult = _newValue;
            
                // A post-handler override affects only the returned string.
                if(bxEnterpriseIdPostHandler != null)
                {
                    xppPrePostArgs.setArg("_newValue", _newValue);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(methodResult);
                    bxEnterpriseIdPostHandler(xppPrePostArgs);
                    methodResult = CastHelper.ObjectToString(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                // Always written, mirroring the enter event.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/NORRIVO\\AxClass_EVVINEXRemoteHostsDC.xpp", "Dynamics.AX.Application.EVVINEXRemoteHostsDC::bxEnterpriseId", 357U);
                if(_logIsPublisherScopeEntered == true)
                {
                    // Guarded leave that matches a successful enter.
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:EVVINEXRemoteHostsDC.bxEnterpriseId", 27, "Harborline Systems");
                }
            }
            return methodResult;
        }
        /// <summary>
        /// Accessor for the data member serialized as BXPublicKeyId. A call with the flag true
        /// returns the stored value, and a call with it false stores the argument.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("BXPublicKeyId")]
        [DebuggerHiddenAttribute]
        public virtual string bxPublicKeyId([In] string _newValue, [In] [DefaultParameterValue(true)] bool n)
        {

            // Read mode swaps in the stored value before routing.
            if(n)
            {
    
                    _newValue = CastHelper.ObjectToString(bxPublicKeyIdProperty.parmValue());
            
            }
            // Routing depends on bxPublicKeyIdList having at least one entry.
            if(EVVINEXRemoteHostsDC.EVVINEXRemoteHostsDCCoCHelper.bxPublicKeyIdList.Count > 0)
            {
                // Tracks routed calls in progress for "bxPublicKeyId".
                var whoWraps = getMethodCounters("bxPublicKeyId");
                whoWraps.Push(0);
                try
                {
                    // The helper chain's result is returned directly.
                    return EVVINEXRemoteHostsDC.EVVINEXRemoteHostsDCCoCHelper.bxPublicKeyIdNext(this, _newValue, n);
                }
                finally
                {
                    // The pop in finally guarantees balance on exceptions.
                    whoWraps.Pop();
                    if(whoWraps.Count <= 0)
                    {
                        // Counters are dropped when the stack empties.
                        removeMethodCounters("bxPublicKeyId");
                    }
                }
            }
            else
            {
                // Direct body call when the list is empty.
                return bxPublicKeyIdBody(_newValue, n);
            }
        }
        /// <summary>
        /// Body for BXPublicKeyId, with identical handler and scope handling.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        public string bxPublicKeyIdBody([In] string _newValue, [In] [DefaultParameterValue(true)] bool n)
        {
            XppPrePostArgs xppPrePostArgs = null;
            bool _logIsPublisherScopeEntered = false;
            string methodResult;
            try
            {
                // Enter trace for this member.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/NORRIVO\\AxClass_EVVINEXRemoteHostsDC.xpp", "Dynamics.AX.Application.EVVINEXRemoteHostsDC::bxPublicKeyId", 372U);
                _logIsPublisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:EVVINEXRemoteHostsDC.bxPublicKeyId", 27, "Harborline Systems");
            
                // No argument object is created without handlers.
                if(bxPublicKeyIdPreHandler != null || bxPublicKeyIdPostHandler != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
            
                    if(bxPublicKeyIdPreHandler != null)
                    {
                        // The pre handler may replace the value that gets stored.
                        xppPrePostArgs.addArg("_newValue", _newValue);
                        bxPublicKeyIdPreHandler(xppPrePostArgs);
                        _newValue = CastHelper.ObjectToString(xppPrePostArgs.getArg("_newValue"));
                    }
                }
                // Store step, skipped on reads.
                if(!n)
                {
        
                        bxPublicKeyIdProperty.parmValue(_newValue);
                }
                methodResult = _newValue;
            
                // The post handler adjusts only the return value.
                if(bxPublicKeyIdPostHandler != null)
                {
                    xppPrePostArgs.setArg("_newValue", _newValue);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(methodResult);
                    bxPublicKeyIdPostHandler(xppPrePostArgs);
                    methodResult = CastHelper.ObjectToString(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                // Exit trace on every path.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/NORRIVO\\AxClass_EVVINEXRemoteHostsDC.xpp", "Dynamics.AX.Application.EVVINEXRemoteHostsDC::bxPublicKeyId", 372U);
                if(_logIsPublisherScopeEntered == true)
                {
                    // Leave only after a successful enter.
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:EVVINEXRemoteHostsDC.bxPublicKeyId", 27, "Harborline Systems");
                }
            }
            return methodResult;
        }
        /// <summary>
        /// Accessor for the data member serialized as BXClientSecret, with the same read/write flag
        /// and routing as the other members.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("BXClientSecret")]
        [DebuggerHiddenAttribute]
        public virtual string bxClientSecret([In] string _newValue, [In] [DefaultParameterValue(true)] bool n)
        {
            
            // Reading replaces the argument with the stored value.
            if(n)
            {
    
                    _newValue = CastHelper.ObjectToString(bxClientSecretProperty.parmValue());
            
            }
            // A non-empty bxClientSecretList routes the call through the helper.
            if(EVVINEXRemoteHostsDC.EVVINEXRemoteHostsDCCoCHelper.bxClientSecretList.Count > 0)
            {
                // One entry per routed call is tracked on the "bxClientSecret" stack.
                var whoWraps = getMethodCounters("bxClientSecret");
                whoWraps.Push(0);
                try
                {
                    // Returns whatever the helper chain produces.
                    return EVVINEXRemoteHostsDC.EVVINEXRemoteHostsDCCoCHelper.bxClientSecretNext(this, _newValue, n);
                }
                finally
                {
                    // The finally pop keeps the count in step with calls in progress.
                    whoWraps.Pop();
                    if(whoWraps.Count <= 0)
                    {
                        // Removes the counters after the outermost routed call.
                        removeMethodCounters("bxClientSecret");
                    }
                }
            }
            else
            {
                // Body path when no helper entries exist.
                return bxClientSecretBody(_newValue, n);
            }
        }
        /// <summary>
        /// Body for BXClientSecret. Handler order is pre handler, store, post handler.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        public string bxClientSecretBody([In] string _newValue, [In] [DefaultParameterValue(true)] bool n)
        {
            XppPrePostArgs xppPrePostArgs = null;
            bool _logIsPublisherScopeEntered = false;
            string methodResult;
            try
            {
                // Enter trace, matched by the exit trace in finally.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/NORRIVO\\AxClass_EVVINEXRemoteHostsDC.xpp", "Dynamics.AX.Application.EVVINEXRemoteHostsDC::bxClientSecret", 387U);
                _logIsPublisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:EVVINEXRemoteHostsDC.bxClientSecret", 27, "Harborline Systems");
            
                // The argument object is built only when a handler is attached.
                if(bxClientSecretPreHandler != null || bxClientSecretPostHandler != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
            
                    if(bxClientSecretPreHandler != null)
                    {
                        // A pre handler can change the secret before it is stored or returned.
                        xppPrePostArgs.addArg("_newValue", _newValue);
                        bxClientSecretPreHandler(xppPrePostArgs);
                        _newValue = CastHelper.ObjectToString(xppPrePostArgs.getArg("_newValue"));
                    }
                }
                // Only write-mode calls update bxClientSecretProperty.
                if(!n)
                {
        
                        bxClientSecretProperty.parmValue(_newValue);
                }
                methodResult = _newValue;
            
                // The post handler may override the returned value, and the stored value is
                // unaffected.
                if(bxClientSecretPostHandler != null)
                {
                    xppPrePostArgs.setArg("_newValue", _newValue);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(methodResult);
                    bxClientSecretPostHandler(xppPrePostArgs);
                    methodResult = CastHelper.ObjectToString(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                // Exit trace, written even if a handler throws.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/NORRIVO\\AxClass_EVVINEXRemoteHostsDC.xpp", "Dynamics.AX.Application.EVVINEXRemoteHostsDC::bxClientSecret", 387U);
                if(_logIsPublisherScopeEntered == true)
                {
                    // Scope leave guarded by the entered flag.
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:EVVINEXRemoteHostsDC.bxClientSecret", 27, "Harborline Systems");
                }
            }
            return methodResult;
        }
        /// <summary>
        /// Accessor for the data member serialized as BXPrivateKey. With the default flag it
        /// returns the stored value, and with false it stores the argument.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("BXPrivateKey")]
        [DebuggerHiddenAttribute]
        public virtual string bxPrivateKey([In] string _newValue, [In] [DefaultParameterValue(true)] bool n)
        {

            // Read mode discards the argument in favour of bxPrivateKeyProperty's value.
            if(n)
            {
    
                    _newValue = CastHelper.ObjectToString(bxPrivateKeyProperty.parmValue());
            
            }
            // The chained path is taken only when bxPrivateKeyList is non-empty.
            if(EVVINEXRemoteHostsDC.EVVINEXRemoteHostsDCCoCHelper.bxPrivateKeyList.Count > 0)
            {
                // Counts routed calls in progress under "bxPrivateKey".
                var whoWraps = getMethodCounters("bxPrivateKey");
                whoWraps.Push(0);
                try
                {
                    // The helper chain's result is returned unchanged.
                    return EVVINEXRemoteHostsDC.EVVINEXRemoteHostsDCCoCHelper.bxPrivateKeyNext(this, _newValue, n);
                }
                finally
                {
                    // The pop runs on success and on exceptions alike.
                    whoWraps.Pop();
                    if(whoWraps.Count <= 0)
                    {
                        // Counters are removed once no routed call is left.
                        removeMethodCounters("bxPrivateKey");
                    }
                }
            }
            else
            {
                // Direct body call without helpers.
                return bxPrivateKeyBody(_newValue, n);
            }
        }
        /// <summary>
        /// Body for BXPrivateKey, the last of the eight with the same structure.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        public string bxPrivateKeyBody([In] string _newValue, [In] [DefaultParameterValue(true)] bool n)
        {
            XppPrePostArgs xppPrePostArgs = null;
            bool _logIsPublisherScopeEntered = false;
            string methodResult;
            try
            {
                // Enter trace for this member, paired in finally.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/NORRIVO\\AxClass_EVVINEXRemoteHostsDC.xpp", "Dynamics.AX.Application.EVVINEXRemoteHostsDC::bxPrivateKey", 402U);
                _logIsPublisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:EVVINEXRemoteHostsDC.bxPrivateKey", 27, "Harborline Systems");
            
                // Handler setup is skipped when no delegates are attached.
                if(bxPrivateKeyPreHandler != null || bxPrivateKeyPostHandler != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
            
                    if(bxPrivateKeyPreHandler != null)
                    {
                        // The pre handler's value replaces the incoming one for the rest of the
                        // body.
                        xppPrePostArgs.addArg("_newValue", _newValue);
                        bxPrivateKeyPreHandler(xppPrePostArgs);
                        _newValue = CastHelper.ObjectToString(xppPrePostArgs.getArg("_newValue"));
                    }
                }
                // Stores only when the flag is false.
                if(!n)
                {
        
                        bxPrivateKeyProperty.parmValue(_newValue);
                }
                methodResult = _newValue;
            
                // The post handler can change the result after the store.
                if(bxPrivateKeyPostHandler != null)
                {
                    xppPrePostArgs.setArg("_newValue", _newValue);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(methodResult);
                    bxPrivateKeyPostHandler(xppPrePostArgs);
                    methodResult = CastHelper.ObjectToString(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                // Exit trace, always emitted.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/NORRIVO\\AxClass_EVVINEXRemoteHostsDC.xpp", "Dynamics.AX.Application.EVVINEXRemoteHostsDC::bxPrivateKey", 402U);
                if(_logIsPublisherScopeEntered == true)
                {
                    // Leaves the scope only if it was entered.
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:EVVINEXRemoteHostsDC.bxPrivateKey", 27, "Harborline Systems");
                }
            }
            return methodResult;
        }
        #endregion
    }
}
