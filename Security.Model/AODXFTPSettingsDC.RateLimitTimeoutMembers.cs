/*
 * Reads and writes integer settings held in this contract's property objects, each through a pair
 * of methods: an accessor that loads the stored value first when n is true, and a body that stores
 * the value only when n is false. The accessor routes the call through the
 * AODXFTPSettingsDCCoCHelper wrapper chain whenever that member's helper list is non-empty. While
 * that chain runs, it keeps a per-instance counter stack, keyed by method name, pushed for the
 * length of the call; otherwise it calls the body directly. The body brackets its work with trace
 * enter/exit events and a publisher scope, and lets optional pre and post handlers rewrite the
 * incoming value and the returned value. Pre-handlers run before the store and post handlers after
 * it, so only a pre-handler's change reaches the stored property.
 */
namespace Dynamics.AX.Application
{
    using Dynamics.AX.Application.Attributes;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using System;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.InteropServices;

    public partial class AODXFTPSettingsDC : FormDataContract
    {
        /// <summary>
        /// Combined getter and setter. With n true (the default) it returns the stored timeOffset
        /// value; with n false it stores _newValue and returns it. In both modes wrappers and
        /// handlers may still change what comes back.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethodAttribute, DebuggerHidden, DataMemberAttribute("TimeOffset")]
        public virtual int timeOffset([In] int _newValue, [In, DefaultParameterValueAttribute(true)] bool n)
        {
            // In get mode the caller's _newValue is discarded and replaced by the stored value, so
            // wrappers, handlers and the return all see the current setting. For example,
            // timeOffset(0) with the default n returns the stored offset, not 0.
            if (n)
            {
                _newValue = CastHelper.ObjectToInt(this.timeOffsetProperty.parmValue());
            }
            // The helper's list for this member picks the route: a non-empty list sends the call
            // through the wrapper chain, and an empty one goes straight to timeOffsetBody.
            if (AODXFTPSettingsDCCoCHelper.timeOffsetList.Count > 0)
            {
                // The stack is looked up by method name on this instance, and one entry is pushed
                // per call in flight. A nested timeOffset call on the same object from inside a
                // wrapper raises Count to 2, and each call pops its own entry.
                Stack<int> dCParamCache = this.getMethodCounters("timeOffset");
                try
                {
                    dCParamCache.Push(0);
                    return AODXFTPSettingsDCCoCHelper.timeOffsetNext(this, _newValue, n);
                }
                finally
                {
                    // The pop sits in finally so an exception thrown in the chain still unwinds
                    // the counter. The name is removed only when Count drops back to 0, that is,
                    // when the outermost call leaves, so an inner call never discards a stack the
                    // outer call is still using.
                    dCParamCache.Pop();
                    if (dCParamCache.Count <= 0)
                    {
                        this.removeMethodCounters("timeOffset");
                    }
                }
            }
            else
            {
                // With no wrappers registered, the body runs directly and no counter stack is
                // created or touched.
                return this.timeOffsetBody(_newValue, n);
            }
        }

        /// <summary>
        /// Does the actual store and runs the pre and post handlers, inside trace and
        /// publisher-scope bracketing. When n is true nothing is stored, and the method returns the
        /// value it was given, possibly changed by handlers.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethodAttribute]
        public int timeOffsetBody([In] int _newValue, [In, DefaultParameterValueAttribute(true)] bool n)
        {
            // args stays null when neither handler is set, so the common path allocates no
            // XppPrePostArgs.
            XppPrePostArgs args = null;
            // Records whether the publisher scope was really entered. The finally block leaves it
            // only in that case, which keeps enter and leave balanced even when an exception is
            // thrown before the scope was entered.
            bool isManagedScoped = false;
            try
            {
                // The enter and exit events carry the same source path, method name and number, so
                // keep these two calls in step when editing either one.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/ATLODEX\AxClass_AODXFTPSettingsDC.xpp", @"Dynamics.AX.Application.AODXFTPSettingsDC::timeOffset", 540u);
                isManagedScoped = ManagedSessionState.EnterPublisherScope("class:AODXFTPSettingsDC.timeOffset", 27, "Fabrikam Software");
                // args is created if either handler exists. The post block below therefore needs
                // no null check: it runs only when timeOffsetPostHandler is non-null, and that
                // already forced args to be created here.
                if (timeOffsetPreHandler != null || timeOffsetPostHandler != null)
                {
                    args = new XppPrePostArgs(this);
                    if (timeOffsetPreHandler != null)
                    {
                        // The pre-handler sees the value under the "_newValue" argument and may
                        // replace it. The value read back becomes the one that is stored and
                        // returned.
                        args.addArg("_newValue", _newValue);
                        timeOffsetPreHandler(args);
                        _newValue = CastHelper.ObjectToInt(args.getArg("_newValue"));
                    }
                }
                // Storing happens only in set mode and after the pre-handler. A call timeOffset(5,
                // false) whose pre-handler changes the argument to 3 therefore stores 3.
                if (!n)
                {
                    this.timeOffsetProperty.parmValue(_newValue);
                }
                // The return value starts as the possibly handler-adjusted argument, so without a
                // post handler the caller gets exactly what was stored or read.
                int returnValue_ = _newValue;
                if (timeOffsetPostHandler != null)
                {
                    // The post handler receives the final argument, the Post phase marker and the
                    // pending return value. Whatever return value it leaves is converted back to
                    // int and returned, but the property is not written again.
                    args.setArg("_newValue", _newValue);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(returnValue_);
                    timeOffsetPostHandler(args);
                    returnValue_ = CastHelper.ObjectToInt(args.getReturnValue());
                }
                return returnValue_;
            }
            finally
            {
                // The exit event and scope leave run in finally, so they pair with the entry even
                // when a handler or the store throws.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/ATLODEX\AxClass_AODXFTPSettingsDC.xpp", @"Dynamics.AX.Application.AODXFTPSettingsDC::timeOffset", 540u);
                if (isManagedScoped)
                {
                    ManagedSessionState.LeavePublisherScope("class:AODXFTPSettingsDC.timeOffset", 27, "Fabrikam Software");
                }
            }
        }

        /// <summary>
        /// Same get/set contract as timeOffset, backed by bulkListingLengthProperty and by the
        /// helper's bulkListingLength list and chain.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethodAttribute, DebuggerHidden, DataMemberAttribute("BulkListingLength")]
        public virtual int bulkListingLength([In] int _newValue, [In, DefaultParameterValueAttribute(true)] bool n)
        {
            // In get mode the stored value overrides the argument before routing, so a wrapper
            // cannot tell from _newValue whether the caller passed a value.
            if (n)
            {
                _newValue = CastHelper.ObjectToInt(this.bulkListingLengthProperty.parmValue());
            }
            if (AODXFTPSettingsDCCoCHelper.bulkListingLengthList.Count > 0)
            {
                // Pushing before the chain call and popping in finally keeps Count equal to the
                // number of bulkListingLength calls on this object that are still running.
                Stack<int> dCParamCache = this.getMethodCounters("bulkListingLength");
                try
                {
                    dCParamCache.Push(0);
                    return AODXFTPSettingsDCCoCHelper.bulkListingLengthNext(this, _newValue, n);
                }
                finally
                {
                    dCParamCache.Pop();
                    if (dCParamCache.Count <= 0)
                    {
                        this.removeMethodCounters("bulkListingLength");
                    }
                }
            }
            else
            {
                // Direct path: used only when no wrapper is registered for bulkListingLength.
                return this.bulkListingLengthBody(_newValue, n);
            }
        }

        /// <summary>
        /// Body for bulkListingLength. The order is trace enter, scope enter, pre-handler,
        /// conditional store, post handler, then trace exit and scope leave in finally.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethodAttribute]
        public int bulkListingLengthBody([In] int _newValue, [In, DefaultParameterValueAttribute(true)] bool n)
        {
            XppPrePostArgs args = null;
            bool isManagedScoped = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/ATLODEX\AxClass_AODXFTPSettingsDC.xpp", @"Dynamics.AX.Application.AODXFTPSettingsDC::bulkListingLength", 556u);
                isManagedScoped = ManagedSessionState.EnterPublisherScope("class:AODXFTPSettingsDC.bulkListingLength", 27, "Fabrikam Software");
                // One args object serves both handlers, so an argument changed by the pre-handler
                // is what the post handler later sees unless setArg overwrites it.
                if (bulkListingLengthPreHandler != null || bulkListingLengthPostHandler != null)
                {
                    args = new XppPrePostArgs(this);
                    if (bulkListingLengthPreHandler != null)
                    {
                        args.addArg("_newValue", _newValue);
                        bulkListingLengthPreHandler(args);
                        _newValue = CastHelper.ObjectToInt(args.getArg("_newValue"));
                    }
                }
                // Set-mode example: bulkListingLength(200, false) with no handlers stores 200 and
                // returns 200. In get mode this branch is skipped and the property is left as it
                // was.
                if (!n)
                {
                    this.bulkListingLengthProperty.parmValue(_newValue);
                }
                int returnValue_ = _newValue;
                if (bulkListingLengthPostHandler != null)
                {
                    args.setArg("_newValue", _newValue);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(returnValue_);
                    // The post handler's return value replaces returnValue_ even when it differs
                    // from what was stored, so callers can receive a value the property does not
                    // hold.
                    bulkListingLengthPostHandler(args);
                    returnValue_ = CastHelper.ObjectToInt(args.getReturnValue());
                }
                return returnValue_;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/ATLODEX\AxClass_AODXFTPSettingsDC.xpp", @"Dynamics.AX.Application.AODXFTPSettingsDC::bulkListingLength", 556u);
                // The scope is left only if EnterPublisherScope returned true, matching the flag
                // set in the try block.
                if (isManagedScoped)
                {
                    ManagedSessionState.LeavePublisherScope("class:AODXFTPSettingsDC.bulkListingLength", 27, "Fabrikam Software");
                }
            }
        }

        /// <summary>
        /// Get/set accessor for transferChunkSize, routed through the helper chain when wrappers
        /// exist and otherwise straight to transferChunkSizeBody.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethodAttribute, DebuggerHidden, DataMemberAttribute("TransferChunkSize")]
        public virtual int transferChunkSize([In] int _newValue, [In, DefaultParameterValueAttribute(true)] bool n)
        {
            if (n)
            {
                _newValue = CastHelper.ObjectToInt(this.transferChunkSizeProperty.parmValue());
            }
            // This list is checked on every call, so a wrapper registered or removed between calls
            // changes the route of the next call.
            if (AODXFTPSettingsDCCoCHelper.transferChunkSizeList.Count > 0)
            {
                Stack<int> dCParamCache = this.getMethodCounters("transferChunkSize");
                try
                {
                    dCParamCache.Push(0);
                    return AODXFTPSettingsDCCoCHelper.transferChunkSizeNext(this, _newValue, n);
                }
                finally
                {
                    // The counter entry for transferChunkSize is dropped only when the last
                    // pending call on this instance finishes.
                    dCParamCache.Pop();
                    if (dCParamCache.Count <= 0)
                    {
                        this.removeMethodCounters("transferChunkSize");
                    }
                }
            }
            else
            {
                return this.transferChunkSizeBody(_newValue, n);
            }
        }

        /// <summary>
        /// Applies the value for transferChunkSize and runs its handlers. The n flag passed in
        /// decides whether the property is written.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethodAttribute]
        public int transferChunkSizeBody([In] int _newValue, [In, DefaultParameterValueAttribute(true)] bool n)
        {
            XppPrePostArgs args = null;
            bool isManagedScoped = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/ATLODEX\AxClass_AODXFTPSettingsDC.xpp", @"Dynamics.AX.Application.AODXFTPSettingsDC::transferChunkSize", 572u);
                isManagedScoped = ManagedSessionState.EnterPublisherScope("class:AODXFTPSettingsDC.transferChunkSize", 27, "Fabrikam Software");
                // No handler means no args object; both handler branches are then skipped and the
                // plain value is returned.
                if (transferChunkSizePreHandler != null || transferChunkSizePostHandler != null)
                {
                    args = new XppPrePostArgs(this);
                    if (transferChunkSizePreHandler != null)
                    {
                        args.addArg("_newValue", _newValue);
                        transferChunkSizePreHandler(args);
                        _newValue = CastHelper.ObjectToInt(args.getArg("_newValue"));
                    }
                }
                // With n false, the handler-adjusted value is written to transferChunkSizeProperty
                // before any post handler runs.
                if (!n)
                {
                    this.transferChunkSizeProperty.parmValue(_newValue);
                }
                int returnValue_ = _newValue;
                if (transferChunkSizePostHandler != null)
                {
                    args.setArg("_newValue", _newValue);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(returnValue_);
                    transferChunkSizePostHandler(args);
                    // Example: with 4096 stored, a get call and a post handler that sets the
                    // return value to 8192 give the caller 8192, while the property still holds
                    // 4096.
                    returnValue_ = CastHelper.ObjectToInt(args.getReturnValue());
                }
                return returnValue_;
            }
            finally
            {
                // The trace exit uses the same arguments as the enter event at the top of the try
                // block.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/ATLODEX\AxClass_AODXFTPSettingsDC.xpp", @"Dynamics.AX.Application.AODXFTPSettingsDC::transferChunkSize", 572u);
                if (isManagedScoped)
                {
                    ManagedSessionState.LeavePublisherScope("class:AODXFTPSettingsDC.transferChunkSize", 27, "Fabrikam Software");
                }
            }
        }

        /// <summary>
        /// Get/set accessor for uploadRateLimit. With n true it first reads
        /// uploadRateLimitProperty, then either walks the helper chain or calls the body.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethodAttribute, DebuggerHidden, DataMemberAttribute("UploadRateLimit")]
        public virtual int uploadRateLimit([In] int _newValue, [In, DefaultParameterValueAttribute(true)] bool n)
        {
            if (n)
            {
                _newValue = CastHelper.ObjectToInt(this.uploadRateLimitProperty.parmValue());
            }
            // A non-empty uploadRateLimitList means wrappers exist, and the helper's Next call
            // receives this instance, the resolved value and the unchanged n flag.
            if (AODXFTPSettingsDCCoCHelper.uploadRateLimitList.Count > 0)
            {
                Stack<int> dCParamCache = this.getMethodCounters("uploadRateLimit");
                try
                {
                    dCParamCache.Push(0);
                    return AODXFTPSettingsDCCoCHelper.uploadRateLimitNext(this, _newValue, n);
                }
                finally
                {
                    // The pop runs even if the chain throws, so a failed call does not leave a
                    // stale entry that would keep the name registered.
                    dCParamCache.Pop();
                    if (dCParamCache.Count <= 0)
                    {
                        this.removeMethodCounters("uploadRateLimit");
                    }
                }
            }
            else
            {
                return this.uploadRateLimitBody(_newValue, n);
            }
        }

        /// <summary>
        /// Body for uploadRateLimit. It shares the scope, trace and handler pattern of the other
        /// bodies, using the uploadRateLimit handlers and property.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethodAttribute]
        public int uploadRateLimitBody([In] int _newValue, [In, DefaultParameterValueAttribute(true)] bool n)
        {
            XppPrePostArgs args = null;
            bool isManagedScoped = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/ATLODEX\AxClass_AODXFTPSettingsDC.xpp", @"Dynamics.AX.Application.AODXFTPSettingsDC::uploadRateLimit", 588u);
                isManagedScoped = ManagedSessionState.EnterPublisherScope("class:AODXFTPSettingsDC.uploadRateLimit", 27, "Fabrikam Software");
                if (uploadRateLimitPreHandler != null || uploadRateLimitPostHandler != null)
                {
                    args = new XppPrePostArgs(this);
                    if (uploadRateLimitPreHandler != null)
                    {
                        // The pre-handler may rewrite the value, for example clamping it. The int
                        // read back from args is what the rest of the body uses.
                        args.addArg("_newValue", _newValue);
                        uploadRateLimitPreHandler(args);
                        _newValue = CastHelper.ObjectToInt(args.getArg("_newValue"));
                    }
                }
                // The property is written only in set mode, so a get call never changes
                // uploadRateLimitProperty even if a pre-handler altered the value.
                if (!n)
                {
                    this.uploadRateLimitProperty.parmValue(_newValue);
                }
                int returnValue_ = _newValue;
                if (uploadRateLimitPostHandler != null)
                {
                    args.setArg("_newValue", _newValue);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(returnValue_);
                    uploadRateLimitPostHandler(args);
                    // The result is converted from the object the post handler left as the return
                    // value, and that result is what the caller receives.
                    returnValue_ = CastHelper.ObjectToInt(args.getReturnValue());
                }
                return returnValue_;
            }
            finally
            {
                // This runs on every exit path, including exceptions thrown from either handler.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/ATLODEX\AxClass_AODXFTPSettingsDC.xpp", @"Dynamics.AX.Application.AODXFTPSettingsDC::uploadRateLimit", 588u);
                if (isManagedScoped)
                {
                    ManagedSessionState.LeavePublisherScope("class:AODXFTPSettingsDC.uploadRateLimit", 27, "Fabrikam Software");
                }
            }
        }

        /// <summary>
        /// Get/set accessor for downloadRateLimit, reading downloadRateLimitProperty first when n
        /// is true.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethodAttribute, DebuggerHidden, DataMemberAttribute("DownloadRateLimit")]
        public virtual int downloadRateLimit([In] int _newValue, [In, DefaultParameterValueAttribute(true)] bool n)
        {
            if (n)
            {
                _newValue = CastHelper.ObjectToInt(this.downloadRateLimitProperty.parmValue());
            }
            // The wrapper chain is taken only when the helper has registrations for
            // downloadRateLimit; otherwise the body is called directly.
            if (AODXFTPSettingsDCCoCHelper.downloadRateLimitList.Count > 0)
            {
                Stack<int> dCParamCache = this.getMethodCounters("downloadRateLimit");
                try
                {
                    dCParamCache.Push(0);
                    return AODXFTPSettingsDCCoCHelper.downloadRateLimitNext(this, _newValue, n);
                }
                finally
                {
                    // Removal at Count 0 means the next downloadRateLimit call on this object
                    // starts with a fresh counter lookup.
                    dCParamCache.Pop();
                    if (dCParamCache.Count <= 0)
                    {
                        this.removeMethodCounters("downloadRateLimit");
                    }
                }
            }
            else
            {
                return this.downloadRateLimitBody(_newValue, n);
            }
        }

        /// <summary>
        /// Body for downloadRateLimit. It stores only when n is false and returns the value after
        /// any post-handler change.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethodAttribute]
        public int downloadRateLimitBody([In] int _newValue, [In, DefaultParameterValueAttribute(true)] bool n)
        {
            XppPrePostArgs args = null;
            bool isManagedScoped = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/ATLODEX\AxClass_AODXFTPSettingsDC.xpp", @"Dynamics.AX.Application.AODXFTPSettingsDC::downloadRateLimit", 604u);
                isManagedScoped = ManagedSessionState.EnterPublisherScope("class:AODXFTPSettingsDC.downloadRateLimit", 27, "Fabrikam Software");
                // Either handler being present is enough to build args, because the post handler
                // needs it even when there is no pre-handler.
                if (downloadRateLimitPreHandler != null || downloadRateLimitPostHandler != null)
                {
                    args = new XppPrePostArgs(this);
                    if (downloadRateLimitPreHandler != null)
                    {
                        args.addArg("_newValue", _newValue);
                        downloadRateLimitPreHandler(args);
                        _newValue = CastHelper.ObjectToInt(args.getArg("_newValue"));
                    }
                }
                // Set-mode example: downloadRateLimit(0, false) with no handlers stores 0 and
                // returns 0.
                if (!n)
                {
                    this.downloadRateLimitProperty.parmValue(_newValue);
                }
                int returnValue_ = _newValue;
                if (downloadRateLimitPostHandler != null)
                {
                    args.setArg("_newValue", _newValue);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(returnValue_);
                    downloadRateLimitPostHandler(args);
                    // The post handler can substitute its own return value, which does not feed
                    // back into downloadRateLimitProperty.
                    returnValue_ = CastHelper.ObjectToInt(args.getReturnValue());
                }
                return returnValue_;
            }
            finally
            {
                // The exit trace and scope leave pair with the calls at the start of the try
                // block.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/ATLODEX\AxClass_AODXFTPSettingsDC.xpp", @"Dynamics.AX.Application.AODXFTPSettingsDC::downloadRateLimit", 604u);
                if (isManagedScoped)
                {
                    ManagedSessionState.LeavePublisherScope("class:AODXFTPSettingsDC.downloadRateLimit", 27, "Fabrikam Software");
                }
            }
        }

        /// <summary>
        /// Get/set accessor for connectTimeout, following the same routing and counter handling as
        /// the other accessors here.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethodAttribute, DebuggerHidden, DataMemberAttribute("ConnectTimeout")]
        public virtual int connectTimeout([In] int _newValue, [In, DefaultParameterValueAttribute(true)] bool n)
        {
            if (n)
            {
                _newValue = CastHelper.ObjectToInt(this.connectTimeoutProperty.parmValue());
            }
            // Wrappers registered in connectTimeoutList take the call; with none registered,
            // connectTimeoutBody runs directly.
            if (AODXFTPSettingsDCCoCHelper.connectTimeoutList.Count > 0)
            {
                Stack<int> dCParamCache = this.getMethodCounters("connectTimeout");
                try
                {
                    dCParamCache.Push(0);
                    return AODXFTPSettingsDCCoCHelper.connectTimeoutNext(this, _newValue, n);
                }
                finally
                {
                    // The counter stack for connectTimeout shrinks by one per finished call and is
                    // removed once empty.
                    dCParamCache.Pop();
                    if (dCParamCache.Count <= 0)
                    {
                        this.removeMethodCounters("connectTimeout");
                    }
                }
            }
            else
            {
                return this.connectTimeoutBody(_newValue, n);
            }
        }

        /// <summary>
        /// Body for connectTimeout. The pre-handler runs before the store and the post handler
        /// after it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethodAttribute]
        public int connectTimeoutBody([In] int _newValue, [In, DefaultParameterValueAttribute(true)] bool n)
        {
            XppPrePostArgs args = null;
            bool isManagedScoped = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/ATLODEX\AxClass_AODXFTPSettingsDC.xpp", "Dynamics.AX.Application.AODXFTPSettingsDC::connectTimeout", 620u);
                isManagedScoped = ManagedSessionState.EnterPublisherScope("class:AODXFTPSettingsDC.connectTimeout", 27, "Fabrikam Software");
                if (connectTimeoutPreHandler != null || connectTimeoutPostHandler != null)
                {
                    args = new XppPrePostArgs(this);
                    // The pre-handler branch is entered only when it exists; a post handler alone
                    // leaves _newValue unchanged here.
                    if (connectTimeoutPreHandler != null)
                    {
                        args.addArg("_newValue", _newValue);
                        connectTimeoutPreHandler(args);
                        _newValue = CastHelper.ObjectToInt(args.getArg("_newValue"));
                    }
                }
                // Only in set mode is connectTimeoutProperty updated, with the value after any
                // pre-handler change.
                if (!n)
                {
                    this.connectTimeoutProperty.parmValue(_newValue);
                }
                int returnValue_ = _newValue;
                if (connectTimeoutPostHandler != null)
                {
                    args.setArg("_newValue", _newValue);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(returnValue_);
                    connectTimeoutPostHandler(args);
                    // The result comes from the post handler's return value, converted back to
                    // int.
                    returnValue_ = CastHelper.ObjectToInt(args.getReturnValue());
                }
                return returnValue_;
            }
            finally
            {
                // This mirrors the enter trace call made at the top of the try block.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/ATLODEX\AxClass_AODXFTPSettingsDC.xpp", "Dynamics.AX.Application.AODXFTPSettingsDC::connectTimeout", 620u);
                if (isManagedScoped)
                {
                    ManagedSessionState.LeavePublisherScope("class:AODXFTPSettingsDC.connectTimeout", 27, "Fabrikam Software");
                }
            }
        }

        /// <summary>
        /// Get/set accessor for readTimeout, over readTimeoutProperty and the helper's readTimeout
        /// list and chain.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethodAttribute, DebuggerHidden, DataMemberAttribute("ReadTimeout")]
        public virtual int readTimeout([In] int _newValue, [In, DefaultParameterValueAttribute(true)] bool n)
        {
            if (n)
            {
                _newValue = CastHelper.ObjectToInt(this.readTimeoutProperty.parmValue());
            }
            // A registered wrapper for readTimeout sends the call through the helper; otherwise it
            // runs readTimeoutBody.
            if (AODXFTPSettingsDCCoCHelper.readTimeoutList.Count > 0)
            {
                Stack<int> dCParamCache = this.getMethodCounters("readTimeout");
                try
                {
                    dCParamCache.Push(0);
                    return AODXFTPSettingsDCCoCHelper.readTimeoutNext(this, _newValue, n);
                }
                finally
                {
                    // A single call on this instance pushes to Count 1, then pops to 0 and removes
                    // the entry here.
                    dCParamCache.Pop();
                    if (dCParamCache.Count <= 0)
                    {
                        this.removeMethodCounters("readTimeout");
                    }
                }
            }
            else
            {
                return this.readTimeoutBody(_newValue, n);
            }
        }

        /// <summary>
        /// Body for readTimeout. It stores in set mode and lets the handlers adjust the incoming
        /// and returned values.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethodAttribute]
        public int readTimeoutBody([In] int _newValue, [In, DefaultParameterValueAttribute(true)] bool n)
        {
            XppPrePostArgs args = null;
            bool isManagedScoped = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/ATLODEX\AxClass_AODXFTPSettingsDC.xpp", @"Dynamics.AX.Application.AODXFTPSettingsDC::readTimeout", 636u);
                isManagedScoped = ManagedSessionState.EnterPublisherScope("class:AODXFTPSettingsDC.readTimeout", 27, "Fabrikam Software");
                // Handler presence is checked once here, and args is built only if needed.
                if (readTimeoutPreHandler != null || readTimeoutPostHandler != null)
                {
                    args = new XppPrePostArgs(this);
                    if (readTimeoutPreHandler != null)
                    {
                        args.addArg("_newValue", _newValue);
                        readTimeoutPreHandler(args);
                        _newValue = CastHelper.ObjectToInt(args.getArg("_newValue"));
                    }
                }
                // In get mode this store is skipped, so the method returns what it read, as the
                // handlers adjusted it.
                if (!n)
                {
                    this.readTimeoutProperty.parmValue(_newValue);
                }
                int returnValue_ = _newValue;
                if (readTimeoutPostHandler != null)
                {
                    args.setArg("_newValue", _newValue);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(returnValue_);
                    readTimeoutPostHandler(args);
                    // The post handler's return value becomes the method's result.
                    returnValue_ = CastHelper.ObjectToInt(args.getReturnValue());
                }
                return returnValue_;
            }
            finally
            {
                // The exit trace runs even when the body throws, matching the enter event.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/ATLODEX\AxClass_AODXFTPSettingsDC.xpp", @"Dynamics.AX.Application.AODXFTPSettingsDC::readTimeout", 636u);
                if (isManagedScoped)
                {
                    ManagedSessionState.LeavePublisherScope("class:AODXFTPSettingsDC.readTimeout", 27, "Fabrikam Software");
                }
            }
        }

        /// <summary>
        /// Get/set accessor for dataConnectionConnectTimeout. It reads
        /// dataConnectionConnectTimeoutProperty when n is true, then routes through wrappers or the
        /// body.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethodAttribute, DebuggerHidden, DataMemberAttribute("DataConnectionConnectTimeout")]
        public virtual int dataConnectionConnectTimeout([In] int _newValue, [In, DefaultParameterValueAttribute(true)] bool n)
        {
            // The stored value replaces the argument in get mode before the wrapper check below.
            if (n)
            {
                _newValue = CastHelper.ObjectToInt(this.dataConnectionConnectTimeoutProperty.parmValue());
            }
            // Registered wrappers take precedence.
            if (AODXFTPSettingsDCCoCHelper.dataConnectionConnectTimeoutList.Count > 0)
            {
                // The counter stack is looked up under "dataConnectionConnectTimeout" and gets one
                // entry for the length of this chain call.
                Stack<int> dCParamCache = this.getMethodCounters("dataConnectionConnectTimeout");
                try
                {
                    dCParamCache.Push(0);
                    return AODXFTPSettingsDCCoCHelper.dataConnectionConnectTimeoutNext(this, _newValue, n);
                }
                finally
                {
                    // The pop in finally plus removal at Count 0 keep this name's counter balanced
                    // across nested and failing calls.
                    dCParamCache.Pop();
                    if (dCParamCache.Count <= 0)
                    {
                        this.removeMethodCounters("dataConnectionConnectTimeout");
                    }
                }
            }
            else
            {
                // Direct path used when the helper list is empty: n and the resolved value go to
                // the body unchanged.
                return this.dataConnectionConnectTimeoutBody(_newValue, n);
            }
        }
    }
}
