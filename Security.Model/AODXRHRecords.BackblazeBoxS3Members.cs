/*
 * Holds get/set accessors on AODXRHRecords, a FormDataContract, for several credential values and
 * one int region value, each split into a public virtual wrapper and a Body method. Called with n
 * true (the default), a wrapper throws away its argument and reads the stored value from the
 * member's Property object; with n false it keeps the caller's value so it can be stored. The
 * wrapper then passes the value to the matching AODXRHRecordsCoCHelper Next method when that
 * helper's list for the member has entries, and otherwise to the Body. A Body writes enter and
 * exit traces and enters and leaves a publisher scope. It runs optional pre and post handlers
 * around the store, and writes the Property only when n is false.
 */
using Ax = Dynamics.AX.Application;
using System;
using System.Collections.Generic;
using System.Diagnostics;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Dynamics.AX.Application.Attributes;
    
    public partial class AODXRHRecords : FormDataContract
    {
        /// <summary>
        /// Body of the ASAccessKeyId accessor, without any chain-of-command wrappers. When n is
        /// false, the value is stored in ASAccessKeyIdProperty. When n is true, nothing is stored
        /// and the value passed in is echoed back. The pre and post handlers may still
        /// change what is returned.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        public string ASAccessKeyIdBody(
            string _newValue,
            bool n = true)
        {
                        
            // This stays default unless at least one handler is attached. The post-handler branch
            // relies on it being created in the block below whenever the post handler is set.
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs args = default;
            // Starts false, so the finally block leaves the publisher scope only after
            // EnterPublisherScope, called inside the try, has returned true. If the enter trace
            // throws first, no leave is attempted.
            bool _suppress_xpp_enter_exit = default;
            // Not assigned here. Every path that reaches the final return sets it from _newValue
            // first, and then possibly from the post handler.
            string return_value;
            
            try
            {
                // The enter trace is the first statement in the try, so the exit trace in finally
                // pairs with it on a normal return and on an exception alike.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/ATLODEX\AxClass_AODXRHRecords.xpp", "Dynamics.AX.Application.AODXRHRecords::ASAccessKeyId", 280);
                // The flag returned here records whether this call entered the scope. The finally
                // block reads it to decide whether LeavePublisherScope must run.
                _suppress_xpp_enter_exit = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:AODXRHRecords.ASAccessKeyId", 27, "DrameTo LLC");
                // Either handler triggers creation of args, because the post handler reuses the
                // same object that the pre handler may already have filled.
                if (ASAccessKeyIdPreHandler != null
                     || ASAccessKeyIdPostHandler != null)
                {
                   args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (ASAccessKeyIdPreHandler != null)
                    {
                        // The incoming value goes into args under the name _newValue, so the pre
                        // handler can see it and leave a replacement under that same name.
                        args.addArg("_newValue", _newValue);
                        
                        ASAccessKeyIdPreHandler(args);
                        
                        // Read back after the handler runs, so the handler's value under _newValue
                        // is what gets stored and returned. For example, a pre handler that turns
                        // "key1" into "key2" makes this call store and return "key2".
                        _newValue = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(args.getArg("_newValue"));
                    }
                }
                // n false is set mode, and only then is the property written. With n true the
                // wrapper has already swapped _newValue for the stored value, so there is nothing
                // to write.
                if ((!n))
                {
                    ASAccessKeyIdProperty.parmValue(_newValue);
                }
                // The result starts as the possibly rewritten input. In get mode that is the
                // stored value echoed back; in set mode it is the value just written.
                return_value = _newValue;
                if (ASAccessKeyIdPostHandler != null)
                {
                    // The post handler receives the final _newValue. This can differ from the
                    // caller's argument if the pre handler changed it.
                    args.setArg("_newValue", _newValue);
                    // Marks args as a post-phase call. The same args object may already have
                    // passed through the pre handler.
                    args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    // The current result is placed in args, so the post handler can read it and
                    // put its own result in its place.
                    args.setReturnValue(return_value);
                    
                    ASAccessKeyIdPostHandler(args);
                    
                    // The post handler's return value is converted back to string and returned.
                    // The property keeps what was stored above, so the caller and the stored state
                    // can disagree.
                    return_value = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(args.getReturnValue());
                }
            }
            finally
            {
                // Runs on every exit, including an exception from a handler or from parmValue. It
                // uses the same source path, name and number as the enter trace.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/ATLODEX\AxClass_AODXRHRecords.xpp", "Dynamics.AX.Application.AODXRHRecords::ASAccessKeyId", 280);
                // Leaving only when this call's enter returned true keeps enter and leave balanced
                // for this scope name.
                if (_suppress_xpp_enter_exit)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:AODXRHRecords.ASAccessKeyId", 27, "DrameTo LLC");
                }
            }
            // Returned only after finally has written the exit trace and left any scope this call
            // entered.
            return return_value;
        }
        
        /// <summary>
        /// Virtual accessor for the int region value, exposed as the data member
        /// ASRegionEndPointEnum. It normalizes the value according to n, then runs either the
        /// helper's chain or ASRegionEndPointEnumBody. The string accessors below follow the same
        /// shape.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        [DataMember("ASRegionEndPointEnum")]
        [DebuggerHidden()]
        public virtual int ASRegionEndPointEnum(
            int _newValue,
            bool n = true)
        {
            // Get mode: the argument is replaced by the stored value converted to int. So
            // ASRegionEndPointEnum(123) passes the stored number onward, not 123.
            if (n)
            {
                _newValue = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(ASRegionEndPointEnumProperty.parmValue());
            }
            // A non-empty ASRegionEndPointEnumList sends the call through the helper's Next method
            // instead of the Body. With an empty list the Body runs directly and no counters are
            // touched.
            if (AODXRHRecordsCoCHelper.ASRegionEndPointEnumList.Count > 0)
            {
                // Declared before the try so the finally block can reach it.
                Stack<int> cacheStack = default;
                try
                {
                    // The counters are looked up by the accessor name. The same string is passed
                    // to removeMethodCounters below, so the two must stay in step.
                    cacheStack = getMethodCounters("ASRegionEndPointEnum");
                    // One element is pushed for this entry. The matching pop in finally removes it
                    // whether Next returns or throws.
                    cacheStack.Push(0);
                    // The helper gets this instance, the already normalized value and the mode
                    // flag, so code in the chain sees the stored value in get mode and the
                    // caller's value in set mode.
                    return AODXRHRecordsCoCHelper.ASRegionEndPointEnumNext(this, _newValue, n);
                }
                finally
                {
                    // Runs after Next has produced its result but before that result reaches the
                    // caller.
                    cacheStack.Pop();
                    // Once the stack is empty, the entry for this name is dropped. If elements
                    // remain, the counters are kept.
                    if (cacheStack.Count <= 0)
                    {
                        removeMethodCounters("ASRegionEndPointEnum");
                    }
                }
            }
            else
            {
                // No entries in the helper list, so the Body gets the same normalized value and
                // flag.
                return ASRegionEndPointEnumBody(_newValue, n);
            }
        }
        /// <summary>
        /// Same flow as the string bodies, but for the int region value: ASRegionEndPointEnumPreHandler is the pre handler,
        /// ASRegionEndPointEnumPostHandler the post handler, and n false stores into ASRegionEndPointEnumProperty.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        public int ASRegionEndPointEnumBody(
            int _newValue,
            bool n = true)
        {
                        
            // Stays default when neither int handler is attached, and is created below whenever
            // either one is.
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs args = default;
            bool _suppress_xpp_enter_exit = default;
            int return_value;
            
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/ATLODEX\AxClass_AODXRHRecords.xpp", "Dynamics.AX.Application.AODXRHRecords::ASRegionEndPointEnum", 295);
                // The scope is entered under the class-qualified accessor name, and the same
                // arguments are repeated when it is left in finally.
                _suppress_xpp_enter_exit = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:AODXRHRecords.ASRegionEndPointEnum", 27, "DrameTo LLC");
                if (ASRegionEndPointEnumPreHandler != null
                     || ASRegionEndPointEnumPostHandler != null)
                {
                   args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (ASRegionEndPointEnumPreHandler != null)
                    {
                        // The int goes into args under _newValue for the pre handler.
                        args.addArg("_newValue", _newValue);
                        
                        ASRegionEndPointEnumPreHandler(args);
                        
                        // ObjectToInt turns whatever the pre handler left under _newValue back
                        // into an int. For example, ASRegionEndPointEnum(5, false) with a pre
                        // handler that sets 7 stores 7.
                        _newValue = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(args.getArg("_newValue"));
                    }
                }
                // Set mode only. A get call leaves ASRegionEndPointEnumProperty unchanged.
                if ((!n))
                {
                    ASRegionEndPointEnumProperty.parmValue(_newValue);
                }
                // Continuing the example, the result is 7 at this point.
                return_value = _newValue;
                // A post handler that sets the return value to 9 makes the caller receive 9, while
                // the property still holds 7.
                if (ASRegionEndPointEnumPostHandler != null)
                {
                    args.setArg("_newValue", _newValue);
                    args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(return_value);
                    
                    ASRegionEndPointEnumPostHandler(args);
                    
                    return_value = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(args.getReturnValue());
                }
            }
            finally
            {
                // The exit trace and scope leave sit in finally, so a throwing handler still
                // unwinds both.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/ATLODEX\AxClass_AODXRHRecords.xpp", "Dynamics.AX.Application.AODXRHRecords::ASRegionEndPointEnum", 295);
                if (_suppress_xpp_enter_exit)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:AODXRHRecords.ASRegionEndPointEnum", 27, "DrameTo LLC");
                }
            }
            return return_value;
        }
        
        /// <summary>
        /// Accessor for the ASSecretKey data member. It dispatches the same way as the region
        /// accessor but converts with ObjectToString.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        [DataMember("ASSecretKey")]
        [DebuggerHidden()]
        public virtual string ASSecretKey(
            string _newValue,
            bool n = true)
        {
            // With n true, ASSecretKey("x") ignores "x" and carries the stored string forward
            // instead.
            if (n)
            {
                _newValue = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(ASSecretKeyProperty.parmValue());
            }
            // Entries in ASSecretKeyList route the call through ASSecretKeyNext. Otherwise
            // ASSecretKeyBody runs directly.
            if (AODXRHRecordsCoCHelper.ASSecretKeyList.Count > 0)
            {
                Stack<int> cacheStack = default;
                try
                {
                    cacheStack = getMethodCounters("ASSecretKey");
                    // The push here is undone in finally before the helper's result is handed
                    // back.
                    cacheStack.Push(0);
                    return AODXRHRecordsCoCHelper.ASSecretKeyNext(this, _newValue, n);
                }
                finally
                {
                    cacheStack.Pop();
                    if (cacheStack.Count <= 0)
                    {
                        // The counters for ASSecretKey are removed only when no pushed element is
                        // left.
                        removeMethodCounters("ASSecretKey");
                    }
                }
            }
            else
            {
                // Same normalized value and flag as the helper path would have received.
                return ASSecretKeyBody(_newValue, n);
            }
        }
        /// <summary>
        /// Body of the secret-key accessor. The pre and post handlers can rewrite the value
        /// before it is stored and before it is returned.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        public string ASSecretKeyBody(
            string _newValue,
            bool n = true)
        {
                        
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs args = default;
            bool _suppress_xpp_enter_exit = default;
            string return_value;
            
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/ATLODEX\AxClass_AODXRHRecords.xpp", "Dynamics.AX.Application.AODXRHRecords::ASSecretKey", 310);
                _suppress_xpp_enter_exit = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:AODXRHRecords.ASSecretKey", 27, "DrameTo LLC");
                // Args exist only if at least one secret-key handler is attached.
                if (ASSecretKeyPreHandler != null
                     || ASSecretKeyPostHandler != null)
                {
                   args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (ASSecretKeyPreHandler != null)
                    {
                        args.addArg("_newValue", _newValue);
                        
                        ASSecretKeyPreHandler(args);
                        
                        // A replacement from the pre handler changes what is stored in set mode
                        // and what is returned in both modes.
                        _newValue = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(args.getArg("_newValue"));
                    }
                }
                // In get mode the value here came from ASSecretKeyProperty through the wrapper, so
                // skipping the write leaves the stored key as it was.
                if ((!n))
                {
                    ASSecretKeyProperty.parmValue(_newValue);
                }
                return_value = _newValue;
                if (ASSecretKeyPostHandler != null)
                {
                    args.setArg("_newValue", _newValue);
                    args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(return_value);
                    
                    ASSecretKeyPostHandler(args);
                    
                    // The post handler's result wins over return_value for the caller only. The
                    // stored key is not written again.
                    return_value = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/ATLODEX\AxClass_AODXRHRecords.xpp", "Dynamics.AX.Application.AODXRHRecords::ASSecretKey", 310);
                // The leave is skipped when the enter at the start of the try reported false or
                // never ran.
                if (_suppress_xpp_enter_exit)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:AODXRHRecords.ASSecretKey", 27, "DrameTo LLC");
                }
            }
            return return_value;
        }
        
        /// <summary>
        /// Accessor for the BBMasterApplicationKey data member, built on the same get/set pattern.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        [DataMember("BBMasterApplicationKey")]
        [DebuggerHidden()]
        public virtual string BBMasterApplicationKey(
            string _newValue,
            bool n = true)
        {
            if (n)
            {
                // Get mode replaces the argument with the stored string, so a get never depends on
                // what the caller passed.
                _newValue = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(BBMasterApplicationKeyProperty.parmValue());
            }
            // The helper list for this member decides between BBMasterApplicationKeyNext and the
            // Body.
            if (AODXRHRecordsCoCHelper.BBMasterApplicationKeyList.Count > 0)
            {
                Stack<int> cacheStack = default;
                try
                {
                    cacheStack = getMethodCounters("BBMasterApplicationKey");
                    // Pushed once per entry and popped in finally, so the stack size returns to
                    // its previous value after the call.
                    cacheStack.Push(0);
                    return AODXRHRecordsCoCHelper.BBMasterApplicationKeyNext(this, _newValue, n);
                }
                finally
                {
                    cacheStack.Pop();
                    if (cacheStack.Count <= 0)
                    {
                        // Reached only when the pop has left this name's stack empty.
                        removeMethodCounters("BBMasterApplicationKey");
                    }
                }
            }
            else
            {
                // Direct path when BBMasterApplicationKeyList has no entries.
                return BBMasterApplicationKeyBody(_newValue, n);
            }
        }
        /// <summary>
        /// Body for BBMasterApplicationKey. The pre handler runs before the store and the post handler after it. The stored
        /// value and the returned value can differ if the post handler replaces the return value.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        public string BBMasterApplicationKeyBody(
            string _newValue,
            bool n = true)
        {
                        
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs args = default;
            bool _suppress_xpp_enter_exit = default;
            string return_value;
            
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/ATLODEX\AxClass_AODXRHRecords.xpp", "Dynamics.AX.Application.AODXRHRecords::BBMasterApplicationKey", 325);
                _suppress_xpp_enter_exit = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:AODXRHRecords.BBMasterApplicationKey", 27, "DrameTo LLC");
                // A null check on both handlers keeps the no-handler path free of any args work.
                if (BBMasterApplicationKeyPreHandler != null
                     || BBMasterApplicationKeyPostHandler != null)
                {
                   args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (BBMasterApplicationKeyPreHandler != null)
                    {
                        args.addArg("_newValue", _newValue);
                        
                        BBMasterApplicationKeyPreHandler(args);
                        
                        // Example: set mode with "a" and a pre handler that sets "b" stores "b" in
                        // BBMasterApplicationKeyProperty.
                        _newValue = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(args.getArg("_newValue"));
                    }
                }
                if ((!n))
                {
                    // Written only for n false, after the pre handler has had its chance to change
                    // the value.
                    BBMasterApplicationKeyProperty.parmValue(_newValue);
                }
                return_value = _newValue;
                if (BBMasterApplicationKeyPostHandler != null)
                {
                    args.setArg("_newValue", _newValue);
                    args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(return_value);
                    
                    BBMasterApplicationKeyPostHandler(args);
                    
                    // Continuing the example, a post handler that returns "c" makes the caller get
                    // "c" while the property holds "b".
                    return_value = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(args.getReturnValue());
                }
            }
            finally
            {
                // Paired with the enter trace above and written even when the body throws.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/ATLODEX\AxClass_AODXRHRecords.xpp", "Dynamics.AX.Application.AODXRHRecords::BBMasterApplicationKey", 325);
                if (_suppress_xpp_enter_exit)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:AODXRHRecords.BBMasterApplicationKey", 27, "DrameTo LLC");
                }
            }
            return return_value;
        }
        
        /// <summary>
        /// Accessor for the BBKeyId data member, using the same dispatch as the other accessors.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        [DataMember("BBKeyId")]
        [DebuggerHidden()]
        public virtual string BBKeyId(
            string _newValue,
            bool n = true)
        {
            if (n)
            {
                // For n true, BBKeyId("ignored") works with the stored BBKeyIdProperty value.
                _newValue = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(BBKeyIdProperty.parmValue());
            }
            // A non-empty BBKeyIdList sends the call through BBKeyIdNext, and an empty one goes to
            // BBKeyIdBody.
            if (AODXRHRecordsCoCHelper.BBKeyIdList.Count > 0)
            {
                Stack<int> cacheStack = default;
                try
                {
                    cacheStack = getMethodCounters("BBKeyId");
                    cacheStack.Push(0);
                    // The return happens inside try, so the pop in finally still runs before
                    // control leaves the method.
                    return AODXRHRecordsCoCHelper.BBKeyIdNext(this, _newValue, n);
                }
                finally
                {
                    cacheStack.Pop();
                    if (cacheStack.Count <= 0)
                    {
                        // Drops the BBKeyId counters once no pushed element is left.
                        removeMethodCounters("BBKeyId");
                    }
                }
            }
            else
            {
                return BBKeyIdBody(_newValue, n);
            }
        }
        /// <summary>
        /// Body for BBKeyId, with its pre and post handlers. The property is
        /// written only when n is false.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        public string BBKeyIdBody(
            string _newValue,
            bool n = true)
        {
                        
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs args = default;
            bool _suppress_xpp_enter_exit = default;
            string return_value;
            
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/ATLODEX\AxClass_AODXRHRecords.xpp", "Dynamics.AX.Application.AODXRHRecords::BBKeyId", 340);
                _suppress_xpp_enter_exit = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:AODXRHRecords.BBKeyId", 27, "DrameTo LLC");
                // Either handler being set is enough to build args, because the post branch reads
                // and writes the same object.
                if (BBKeyIdPreHandler != null
                     || BBKeyIdPostHandler != null)
                {
                   args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (BBKeyIdPreHandler != null)
                    {
                        args.addArg("_newValue", _newValue);
                        
                        BBKeyIdPreHandler(args);
                        
                        // ObjectToString converts the pre handler's value back to string before
                        // the store decision.
                        _newValue = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(args.getArg("_newValue"));
                    }
                }
                if ((!n))
                {
                    BBKeyIdProperty.parmValue(_newValue);
                }
                // In get mode this is the stored key passed down by the wrapper, unless the pre
                // handler replaced it.
                return_value = _newValue;
                if (BBKeyIdPostHandler != null)
                {
                    args.setArg("_newValue", _newValue);
                    args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(return_value);
                    
                    BBKeyIdPostHandler(args);
                    
                    // The post handler's return value replaces the result seen by the caller.
                    return_value = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/ATLODEX\AxClass_AODXRHRecords.xpp", "Dynamics.AX.Application.AODXRHRecords::BBKeyId", 340);
                if (_suppress_xpp_enter_exit)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:AODXRHRecords.BBKeyId", 27, "DrameTo LLC");
                }
            }
            return return_value;
        }
        
        /// <summary>
        /// Accessor for the BBApplicationKey data member, following the same get/set and dispatch
        /// steps.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        [DataMember("BBApplicationKey")]
        [DebuggerHidden()]
        public virtual string BBApplicationKey(
            string _newValue,
            bool n = true)
        {
            if (n)
            {
                // The stored value replaces the argument in get mode before either path runs.
                _newValue = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(BBApplicationKeyProperty.parmValue());
            }
            // Entries in BBApplicationKeyList send the call to BBApplicationKeyNext, and none
            // means the Body runs.
            if (AODXRHRecordsCoCHelper.BBApplicationKeyList.Count > 0)
            {
                Stack<int> cacheStack = default;
                try
                {
                    cacheStack = getMethodCounters("BBApplicationKey");
                    cacheStack.Push(0);
                    return AODXRHRecordsCoCHelper.BBApplicationKeyNext(this, _newValue, n);
                }
                finally
                {
                    // Each successful push above has exactly one pop here, even when
                    // BBApplicationKeyNext throws.
                    cacheStack.Pop();
                    if (cacheStack.Count <= 0)
                    {
                        removeMethodCounters("BBApplicationKey");
                    }
                }
            }
            else
            {
                // No helper entries, so the Body handles the value with the same flag.
                return BBApplicationKeyBody(_newValue, n);
            }
        }
        /// <summary>
        /// Body for BBApplicationKey, with its pre and post handlers. No args object is
        /// allocated when neither is set.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        public string BBApplicationKeyBody(
            string _newValue,
            bool n = true)
        {
                        
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs args = default;
            bool _suppress_xpp_enter_exit = default;
            string return_value;
            
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/ATLODEX\AxClass_AODXRHRecords.xpp", "Dynamics.AX.Application.AODXRHRecords::BBApplicationKey", 355);
                _suppress_xpp_enter_exit = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:AODXRHRecords.BBApplicationKey", 27, "DrameTo LLC");
                if (BBApplicationKeyPreHandler != null
                     || BBApplicationKeyPostHandler != null)
                {
                   args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (BBApplicationKeyPreHandler != null)
                    {
                        args.addArg("_newValue", _newValue);
                        
                        BBApplicationKeyPreHandler(args);
                        
                        // The pre handler's value for _newValue becomes the value for the rest of
                        // the body.
                        _newValue = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(args.getArg("_newValue"));
                    }
                }
                if ((!n))
                {
                    // Set mode stores the possibly rewritten value. Get mode stores nothing.
                    BBApplicationKeyProperty.parmValue(_newValue);
                }
                return_value = _newValue;
                if (BBApplicationKeyPostHandler != null)
                {
                    args.setArg("_newValue", _newValue);
                    args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(return_value);
                    
                    BBApplicationKeyPostHandler(args);
                    
                    // The string from the post handler is what the caller receives.
                    return_value = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/ATLODEX\AxClass_AODXRHRecords.xpp", "Dynamics.AX.Application.AODXRHRecords::BBApplicationKey", 355);
                if (_suppress_xpp_enter_exit)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:AODXRHRecords.BBApplicationKey", 27, "DrameTo LLC");
                }
            }
            return return_value;
        }
        
        /// <summary>
        /// Accessor for the BXClientId data member, with the same two-path dispatch.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        [DataMember("BXClientId")]
        [DebuggerHidden()]
        public virtual string BXClientId(
            string _newValue,
            bool n = true)
        {
            if (n)
            {
                // A get reads BXClientIdProperty and ignores the caller's argument.
                _newValue = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(BXClientIdProperty.parmValue());
            }
            // The helper's BXClientIdList decides whether BXClientIdNext or BXClientIdBody handles
            // the call.
            if (AODXRHRecordsCoCHelper.BXClientIdList.Count > 0)
            {
                Stack<int> cacheStack = default;
                try
                {
                    cacheStack = getMethodCounters("BXClientId");
                    cacheStack.Push(0);
                    return AODXRHRecordsCoCHelper.BXClientIdNext(this, _newValue, n);
                }
                finally
                {
                    cacheStack.Pop();
                    if (cacheStack.Count <= 0)
                    {
                        // Removed only once the BXClientId stack has no elements left.
                        removeMethodCounters("BXClientId");
                    }
                }
            }
            else
            {
                return BXClientIdBody(_newValue, n);
            }
        }
        /// <summary>
        /// Body for BXClientId, with its pre and post handlers, and
        /// BXClientIdProperty is written only in set mode.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        public string BXClientIdBody(
            string _newValue,
            bool n = true)
        {
                        
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs args = default;
            bool _suppress_xpp_enter_exit = default;
            string return_value;
            
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/ATLODEX\AxClass_AODXRHRecords.xpp", "Dynamics.AX.Application.AODXRHRecords::BXClientId", 370);
                _suppress_xpp_enter_exit = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:AODXRHRecords.BXClientId", 27, "DrameTo LLC");
                if (BXClientIdPreHandler != null
                     || BXClientIdPostHandler != null)
                {
                   args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (BXClientIdPreHandler != null)
                    {
                        args.addArg("_newValue", _newValue);
                        
                        BXClientIdPreHandler(args);
                        
                        // Reads back the pre handler's replacement, converted to string.
                        _newValue = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(args.getArg("_newValue"));
                    }
                }
                if ((!n))
                {
                    BXClientIdProperty.parmValue(_newValue);
                }
                // The result before the post handler equals the value stored or echoed.
                return_value = _newValue;
                if (BXClientIdPostHandler != null)
                {
                    args.setArg("_newValue", _newValue);
                    args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(return_value);
                    
                    BXClientIdPostHandler(args);
                    
                    // The post handler can swap the returned client id without touching the
                    // property.
                    return_value = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/ATLODEX\AxClass_AODXRHRecords.xpp", "Dynamics.AX.Application.AODXRHRecords::BXClientId", 370);
                if (_suppress_xpp_enter_exit)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:AODXRHRecords.BXClientId", 27, "DrameTo LLC");
                }
            }
            return return_value;
        }
        
        /// <summary>
        /// Accessor for the BXEnterpriseId data member, with the same dispatch as the other
        /// wrappers.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        [DataMember("BXEnterpriseId")]
        [DebuggerHidden()]
        public virtual string BXEnterpriseId(
            string _newValue,
            bool n = true)
        {
            if (n)
            {
                // In get mode the stored BXEnterpriseIdProperty value replaces the argument.
                _newValue = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(BXEnterpriseIdProperty.parmValue());
            }
            // Entries in BXEnterpriseIdList route through BXEnterpriseIdNext; otherwise the Body
            // runs directly.
            if (AODXRHRecordsCoCHelper.BXEnterpriseIdList.Count > 0)
            {
                Stack<int> cacheStack = default;
                try
                {
                    cacheStack = getMethodCounters("BXEnterpriseId");
                    cacheStack.Push(0);
                    return AODXRHRecordsCoCHelper.BXEnterpriseIdNext(this, _newValue, n);
                }
                finally
                {
                    cacheStack.Pop();
                    if (cacheStack.Count <= 0)
                    {
                        // Runs only when no element remains on the BXEnterpriseId stack.
                        removeMethodCounters("BXEnterpriseId");
                    }
                }
            }
            else
            {
                return BXEnterpriseIdBody(_newValue, n);
            }
        }
        /// <summary>
        /// Body for BXEnterpriseId, with its pre and post handlers. The post
        /// handler's result overrides the value returned to the caller.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        public string BXEnterpriseIdBody(
            string _newValue,
            bool n = true)
        {
                        
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs args = default;
            bool _suppress_xpp_enter_exit = default;
            string return_value;
            
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/ATLODEX\AxClass_AODXRHRecords.xpp", "Dynamics.AX.Application.AODXRHRecords::BXEnterpriseId", 385);
                _suppress_xpp_enter_exit = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:AODXRHRecords.BXEnterpriseId", 27, "DrameTo LLC");
                if (BXEnterpriseIdPreHandler != null
                     || BXEnterpriseIdPostHandler != null)
                {
                   args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (BXEnterpriseIdPreHandler != null)
                    {
                        args.addArg("_newValue", _newValue);
                        
                        BXEnterpriseIdPreHandler(args);
                        
                        // The pre handler's change applies both to the store below and to the
                        // initial return value.
                        _newValue = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(args.getArg("_newValue"));
                    }
                }
                if ((!n))
                {
                    // Written only in set mode.
                    BXEnterpriseIdProperty.parmValue(_newValue);
                }
                return_value = _newValue;
                if (BXEnterpriseIdPostHandler != null)
                {
                    args.setArg("_newValue", _newValue);
                    args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(return_value);
                    
                    BXEnterpriseIdPostHandler(args);
                    
                    return_value = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/ATLODEX\AxClass_AODXRHRecords.xpp", "Dynamics.AX.Application.AODXRHRecords::BXEnterpriseId", 385);
                if (_suppress_xpp_enter_exit)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:AODXRHRecords.BXEnterpriseId", 27, "DrameTo LLC");
                }
            }
            return return_value;
        }
        
        /// <summary>
        /// Accessor for the BXPublicKeyId data member, with the same get/set handling as the other
        /// accessors.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        [DataMember("BXPublicKeyId")]
        [DebuggerHidden()]
        public virtual string BXPublicKeyId(
            string _newValue,
            bool n = true)
        {
            if (n)
            {
                // Get mode ignores the argument and reads the stored BXPublicKeyIdProperty value.
                _newValue = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(BXPublicKeyIdProperty.parmValue());
            }
            // The helper's BXPublicKeyIdList chooses between BXPublicKeyIdNext and
            // BXPublicKeyIdBody.
            if (AODXRHRecordsCoCHelper.BXPublicKeyIdList.Count > 0)
            {
                Stack<int> cacheStack = default;
                try
                {
                    cacheStack = getMethodCounters("BXPublicKeyId");
                    cacheStack.Push(0);
                    return AODXRHRecordsCoCHelper.BXPublicKeyIdNext(this, _newValue, n);
                }
                finally
                {
                    // Undoes the push made for this entry, even if BXPublicKeyIdNext throws.
                    cacheStack.Pop();
                    if (cacheStack.Count <= 0)
                    {
                        removeMethodCounters("BXPublicKeyId");
                    }
                }
            }
            else
            {
                // Direct call to the Body with the normalized value and flag when no helper
                // entries exist.
                return BXPublicKeyIdBody(_newValue, n);
            }
        }
    }
}
