using System;
using System.Diagnostics;
using System.Runtime.Serialization;
using System.Runtime.InteropServices;
using System.Collections;
using System.Collections.Generic;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using System.ComponentModel;

namespace Dynamics.AX.Application
{
    public partial class AODXRHRecords : FormDataContract
    {
        /// <summary>
        /// Gets or sets the GCClientEmail value, running any pre and post event handlers.
        /// </summary>
        /// <param name="_newValue">
        /// A new value; it is stored only when <paramref name="n"/> is false.
        /// </param>
        /// <param name="n">
        /// True to only read the value.
        /// </param>
        /// <returns>
        /// Returns the current GCClientEmail value.
        /// </returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        public string GCClientEmailBody(
                 [In]string _newValue,
                 [DefaultParameterValue(true), In]bool n
             )
        {
            XppPrePostArgs args = null;
            if (AODXRHRecords.GCClientEmailPreHandler != null || AODXRHRecords.GCClientEmailPostHandler != null)
            {
                // One args object is created if either a pre or a post handler exists. The post
                // block relies on it: args is non-null whenever the post handler is set, because this branch
                // ran.
                args = new XppPrePostArgs(this);
                if (AODXRHRecords.GCClientEmailPreHandler != null)
                {
                    args.addArg("_newValue", _newValue);
                    AODXRHRecords.GCClientEmailPreHandler(args);
                    // The pre handler may replace the incoming value. The replacement, read back
                    // as a string, is what gets stored and returned. A handler that leaves the
                    // argument alone passes the value through unchanged.
                    _newValue = CastHelper.ObjectToString(args.getArg("_newValue"));
                }
            }
            // Storing happens only after the pre handler, so a handler can veto or rewrite a
            // write. On a read (n true) nothing is stored, and the value that came in is returned.
            if (!n)
            {
                GCClientEmailProperty.parmValue(_newValue);
            }
            // The return value starts as the possibly rewritten input, not a fresh read of the
            // property. On a write it equals the value just stored.
            var XppReturnValue = _newValue;
            
            // Post event handlers
            if (AODXRHRecords.GCClientEmailPostHandler != null)
            {
                // The post handler sees the final argument and the return value, and is flagged as
                // Post. It may substitute the return value, but the stored value is already set
                // and stays as it is.
                args.setArg("_newValue", _newValue);
                args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                args.setReturnValue(XppReturnValue);
                AODXRHRecords.GCClientEmailPostHandler(args);
                // Whatever the post handler leaves as the return value, converted to a string, is
                // what the caller receives, including a value that differs from the stored one.
                XppReturnValue = CastHelper.ObjectToString(args.getReturnValue());
            }
            return XppReturnValue;
        }
        /// <summary>
        /// Gets or sets the <c>GCPrivateKey</c> value, running any chain-of-command extensions.
        /// </summary>
        /// <param name="_newValue">
        /// A new value; it is stored only when <paramref name="n"/> is false.
        /// </param>
        /// <param name="n">
        /// True to only read the value.
        /// </param>
        /// <returns>
        /// Returns the current <c>GCPrivateKey</c> value.
        /// </returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        [DebuggerHidden()]
        [Attributes.DataMember("GCPrivateKey")]
        public virtual string GCPrivateKey(
                 [In]string _newValue,
                 [DefaultParameterValue(true), In]bool n
             )
        {
            // On a read, the stored value replaces whatever the caller passed. Extensions and
            // handlers further down therefore see the current value, not the ignored argument. For
            // example, a read with "x" while "abc" is stored moves "abc" through the chain.
            if (n)
            {
                _newValue = CastHelper.ObjectToString(GCPrivateKeyProperty.parmValue());
            }
            if (AODXRHRecordsCoCHelper.GCPrivateKeyList.Count != 0)
            {
                System.Collections.Generic.Stack<System.Int32> stack = null;
                try
                {
                    // Each call pushes one marker on the per-instance stack for this field, so
                    // nested or re-entrant calls through the extension chain each add a level. The
                    // finally block removes exactly one level, even when an extension throws.
                    stack = getMethodCounters("GCPrivateKey");
                    stack.Push(0);
                    // With extensions registered, the helper runs the chain instead of calling GCPrivateKeyBody
                    // here. The value it returns is handed back unchanged, so an extension can
                    // change both what is stored and what the caller sees.
                    return AODXRHRecordsCoCHelper.GCPrivateKeyNext(this, _newValue, n);
                }
                finally
                {
                    stack.Pop();
                    // The stack is shared by every active call on this field for this instance. It
                    // is dropped only after the outermost call pops its marker, so an inner call
                    // never removes state an outer call still uses.
                    if (stack.Count <= 0)
                    {
                        removeMethodCounters("GCPrivateKey");
                    }
                }
            }
            else
            {
                // With no extensions registered, control goes straight to the event-handler layer,
                // and no per-field stack is created or touched.
                return GCPrivateKeyBody(_newValue, n);
            }
        }
        /// <summary>
        /// Gets or sets the GCPrivateKey value, running any pre and post event handlers.
        /// </summary>
        /// <param name="_newValue">
        /// A new value; it is stored only when <paramref name="n"/> is false.
        /// </param>
        /// <param name="n">
        /// True to only read the value.
        /// </param>
        /// <returns>
        /// Returns the current GCPrivateKey value.
        /// </returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        public string GCPrivateKeyBody(
                 [In]string _newValue,
                 [DefaultParameterValue(true), In]bool n
             )
        {
            XppPrePostArgs args = null;
            if (AODXRHRecords.GCPrivateKeyPreHandler != null || AODXRHRecords.GCPrivateKeyPostHandler != null)
            {
                // Same rule as the other accessors: args is created whenever the pre or the post
                // handler exists, so the post block below always has a non-null args.
                args = new XppPrePostArgs(this);
                if (AODXRHRecords.GCPrivateKeyPreHandler != null)
                {
                    args.addArg("_newValue", _newValue);
                    AODXRHRecords.GCPrivateKeyPreHandler(args);
                    // The pre handler's rewrite of _newValue decides what is stored for
                    // GCPrivateKey and what is returned.
                    _newValue = CastHelper.ObjectToString(args.getArg("_newValue"));
                }
            }
            // GCPrivateKey is written only on a set call, and only after the pre handler has had
            // its chance to change the value.
            if (!n)
            {
                GCPrivateKeyProperty.parmValue(_newValue);
            }
            var XppReturnValue = _newValue;
            
            // Post event handlers
            if (AODXRHRecords.GCPrivateKeyPostHandler != null)
            {
                args.setArg("_newValue", _newValue);
                args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                args.setReturnValue(XppReturnValue);
                AODXRHRecords.GCPrivateKeyPostHandler(args);
                // The post handler can change the returned GCPrivateKey without changing the
                // stored one.
                XppReturnValue = CastHelper.ObjectToString(args.getReturnValue());
            }
            return XppReturnValue;
        }
        /// <summary>
        /// Gets or sets the <c>GDServiceAccountEmail</c> value, running any chain-of-command extensions.
        /// </summary>
        /// <param name="_newValue">
        /// A new value; it is stored only when <paramref name="n"/> is false.
        /// </param>
        /// <param name="n">
        /// True to only read the value.
        /// </param>
        /// <returns>
        /// Returns the current <c>GDServiceAccountEmail</c> value.
        /// </returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        [DebuggerHidden()]
        [Attributes.DataMember("GDServiceAccountEmail")]
        public virtual string GDServiceAccountEmail(
                 [In]string _newValue,
                 [DefaultParameterValue(true), In]bool n
             )
        {
            // On a read, the stored GDServiceAccountEmail replaces the passed argument before
            // extensions or handlers run.
            if (n)
            {
                _newValue = CastHelper.ObjectToString(GDServiceAccountEmailProperty.parmValue());
            }
            if (AODXRHRecordsCoCHelper.GDServiceAccountEmailList.Count != 0)
            {
                System.Collections.Generic.Stack<System.Int32> stack = null;
                try
                {
                    // This pushes a nesting marker for GDServiceAccountEmail, and the finally
                    // block below pops it, keeping push and pop balanced even on exceptions.
                    stack = getMethodCounters("GDServiceAccountEmail");
                    stack.Push(0);
                    return AODXRHRecordsCoCHelper.GDServiceAccountEmailNext(this, _newValue, n);
                }
                finally
                {
                    // Exactly one level is removed per call. The stack is dropped only when no
                    // outer call on this field is still active.
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        removeMethodCounters("GDServiceAccountEmail");
                    }
                }
            }
            else
            {
                return GDServiceAccountEmailBody(_newValue, n);
            }
        }
        /// <summary>
        /// Gets or sets the GDServiceAccountEmail value, running any pre and post event handlers.
        /// </summary>
        /// <param name="_newValue">
        /// A new value; it is stored only when <paramref name="n"/> is false.
        /// </param>
        /// <param name="n">
        /// True to only read the value.
        /// </param>
        /// <returns>
        /// Returns the current GDServiceAccountEmail value.
        /// </returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        public string GDServiceAccountEmailBody(
                 [In]string _newValue,
                 [DefaultParameterValue(true), In]bool n
             )
        {
            XppPrePostArgs args = null;
            if (AODXRHRecords.GDServiceAccountEmailPreHandler != null || AODXRHRecords.GDServiceAccountEmailPostHandler != null)
            {
                args = new XppPrePostArgs(this);
                if (AODXRHRecords.GDServiceAccountEmailPreHandler != null)
                {
                    args.addArg("_newValue", _newValue);
                    AODXRHRecords.GDServiceAccountEmailPreHandler(args);
                    // The pre handler's result becomes the value stored and returned for
                    // GDServiceAccountEmail.
                    _newValue = CastHelper.ObjectToString(args.getArg("_newValue"));
                }
            }
            if (!n)
            {
                GDServiceAccountEmailProperty.parmValue(_newValue);
            }
            var XppReturnValue = _newValue;
            
            // Post event handlers
            if (AODXRHRecords.GDServiceAccountEmailPostHandler != null)
            {
                args.setArg("_newValue", _newValue);
                args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                args.setReturnValue(XppReturnValue);
                AODXRHRecords.GDServiceAccountEmailPostHandler(args);
                // The post handler may override the returned GDServiceAccountEmail. The stored
                // value is left unchanged.
                XppReturnValue = CastHelper.ObjectToString(args.getReturnValue());
            }
            return XppReturnValue;
        }
        /// <summary>
        /// Gets or sets the <c>GDUserEmail</c> value, running any chain-of-command extensions.
        /// </summary>
        /// <param name="_newValue">
        /// A new value; it is stored only when <paramref name="n"/> is false.
        /// </param>
        /// <param name="n">
        /// True to only read the value.
        /// </param>
        /// <returns>
        /// Returns the current <c>GDUserEmail</c> value.
        /// </returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        [DebuggerHidden()]
        [Attributes.DataMember("GDUserEmail")]
        public virtual string GDUserEmail(
                 [In]string _newValue,
                 [DefaultParameterValue(true), In]bool n
             )
        {
            // Reads fetch the stored GDUserEmail first, so downstream code sees the real value.
            if (n)
            {
                _newValue = CastHelper.ObjectToString(GDUserEmailProperty.parmValue());
            }
            if (AODXRHRecordsCoCHelper.GDUserEmailList.Count != 0)
            {
                System.Collections.Generic.Stack<System.Int32> stack = null;
                try
                {
                    // A nesting marker for GDUserEmail is pushed here and balanced by the pop in
                    // finally.
                    stack = getMethodCounters("GDUserEmail");
                    stack.Push(0);
                    return AODXRHRecordsCoCHelper.GDUserEmailNext(this, _newValue, n);
                }
                finally
                {
                    stack.Pop();
                    // The GDUserEmail stack is destroyed only once the outermost active call has
                    // finished.
                    if (stack.Count <= 0)
                    {
                        removeMethodCounters("GDUserEmail");
                    }
                }
            }
            else
            {
                return GDUserEmailBody(_newValue, n);
            }
        }
        /// <summary>
        /// Gets or sets the GDUserEmail value, running any pre and post event handlers.
        /// </summary>
        /// <param name="_newValue">
        /// A new value; it is stored only when <paramref name="n"/> is false.
        /// </param>
        /// <param name="n">
        /// True to only read the value.
        /// </param>
        /// <returns>
        /// Returns the current GDUserEmail value.
        /// </returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        public string GDUserEmailBody(
                 [In]string _newValue,
                 [DefaultParameterValue(true), In]bool n
             )
        {
            XppPrePostArgs args = null;
            if (AODXRHRecords.GDUserEmailPreHandler != null || AODXRHRecords.GDUserEmailPostHandler != null)
            {
                args = new XppPrePostArgs(this);
                if (AODXRHRecords.GDUserEmailPreHandler != null)
                {
                    args.addArg("_newValue", _newValue);
                    AODXRHRecords.GDUserEmailPreHandler(args);
                    // The pre handler may rewrite GDUserEmail before it is stored.
                    _newValue = CastHelper.ObjectToString(args.getArg("_newValue"));
                }
            }
            if (!n)
            {
                GDUserEmailProperty.parmValue(_newValue);
            }
            var XppReturnValue = _newValue;
            
            // Post event handlers
            if (AODXRHRecords.GDUserEmailPostHandler != null)
            {
                args.setArg("_newValue", _newValue);
                args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                args.setReturnValue(XppReturnValue);
                AODXRHRecords.GDUserEmailPostHandler(args);
                // The returned GDUserEmail may differ from the stored one if the post handler
                // changes it.
                XppReturnValue = CastHelper.ObjectToString(args.getReturnValue());
            }
            return XppReturnValue;
        }
        /// <summary>
        /// Gets or sets the <c>GDPrivateKey</c> value, running any chain-of-command extensions.
        /// </summary>
        /// <param name="_newValue">
        /// A new value; it is stored only when <paramref name="n"/> is false.
        /// </param>
        /// <param name="n">
        /// True to only read the value.
        /// </param>
        /// <returns>
        /// Returns the current <c>GDPrivateKey</c> value.
        /// </returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        [DebuggerHidden()]
        [Attributes.DataMember("GDPrivateKey")]
        public virtual string GDPrivateKey(
                 [In]string _newValue,
                 [DefaultParameterValue(true), In]bool n
             )
        {
            // Reads substitute the stored GDPrivateKey for the passed argument before any
            // extension runs.
            if (n)
            {
                _newValue = CastHelper.ObjectToString(GDPrivateKeyProperty.parmValue());
            }
            if (AODXRHRecordsCoCHelper.GDPrivateKeyList.Count != 0)
            {
                System.Collections.Generic.Stack<System.Int32> stack = null;
                try
                {
                    // A nesting marker for GDPrivateKey is pushed here and balanced in finally.
                    stack = getMethodCounters("GDPrivateKey");
                    stack.Push(0);
                    return AODXRHRecordsCoCHelper.GDPrivateKeyNext(this, _newValue, n);
                }
                finally
                {
                    stack.Pop();
                    // The GDPrivateKey stack is dropped only when no call on this field remains
                    // active.
                    if (stack.Count <= 0)
                    {
                        removeMethodCounters("GDPrivateKey");
                    }
                }
            }
            else
            {
                return GDPrivateKeyBody(_newValue, n);
            }
        }
        /// <summary>
        /// Gets or sets the GDPrivateKey value, running any pre and post event handlers.
        /// </summary>
        /// <param name="_newValue">
        /// A new value; it is stored only when <paramref name="n"/> is false.
        /// </param>
        /// <param name="n">
        /// True to only read the value.
        /// </param>
        /// <returns>
        /// Returns the current GDPrivateKey value.
        /// </returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        public string GDPrivateKeyBody(
                 [In]string _newValue,
                 [DefaultParameterValue(true), In]bool n
             )
        {
            XppPrePostArgs args = null;
            if (AODXRHRecords.GDPrivateKeyPreHandler != null || AODXRHRecords.GDPrivateKeyPostHandler != null)
            {
                args = new XppPrePostArgs(this);
                if (AODXRHRecords.GDPrivateKeyPreHandler != null)
                {
                    args.addArg("_newValue", _newValue);
                    AODXRHRecords.GDPrivateKeyPreHandler(args);
                    // The pre handler's rewrite of GDPrivateKey is what gets stored and returned.
                    _newValue = CastHelper.ObjectToString(args.getArg("_newValue"));
                }
            }
            if (!n)
            {
                GDPrivateKeyProperty.parmValue(_newValue);
            }
            var XppReturnValue = _newValue;
            
            // Post event handlers
            if (AODXRHRecords.GDPrivateKeyPostHandler != null)
            {
                args.setArg("_newValue", _newValue);
                args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                args.setReturnValue(XppReturnValue);
                AODXRHRecords.GDPrivateKeyPostHandler(args);
                // The post handler can override the returned GDPrivateKey after it has been
                // stored.
                XppReturnValue = CastHelper.ObjectToString(args.getReturnValue());
            }
            return XppReturnValue;
        }
        /// <summary>
        /// Gets or sets the <c>ODAuthority</c> value, running any chain-of-command extensions.
        /// </summary>
        /// <param name="_newValue">
        /// A new value; it is stored only when <paramref name="n"/> is false.
        /// </param>
        /// <param name="n">
        /// True to only read the value.
        /// </param>
        /// <returns>
        /// Returns the current <c>ODAuthority</c> value.
        /// </returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        [DebuggerHidden()]
        [Attributes.DataMember("ODAuthority")]
        public virtual string ODAuthority(
                 [In]string _newValue,
                 [DefaultParameterValue(true), In]bool n
             )
        {
            // Reads take the stored ODAuthority before the extension chain runs.
            if (n)
            {
                _newValue = CastHelper.ObjectToString(ODAuthorityProperty.parmValue());
            }
            if (AODXRHRecordsCoCHelper.ODAuthorityList.Count != 0)
            {
                System.Collections.Generic.Stack<System.Int32> stack = null;
                try
                {
                    // A nesting marker for ODAuthority is pushed here and balanced in finally.
                    stack = getMethodCounters("ODAuthority");
                    stack.Push(0);
                    return AODXRHRecordsCoCHelper.ODAuthorityNext(this, _newValue, n);
                }
                finally
                {
                    stack.Pop();
                    // The ODAuthority stack is dropped only after the outermost call.
                    if (stack.Count <= 0)
                    {
                        removeMethodCounters("ODAuthority");
                    }
                }
            }
            else
            {
                return ODAuthorityBody(_newValue, n);
            }
        }
        /// <summary>
        /// Gets or sets the ODAuthority value, running any pre and post event handlers.
        /// </summary>
        /// <param name="_newValue">
        /// A new value; it is stored only when <paramref name="n"/> is false.
        /// </param>
        /// <param name="n">
        /// True to only read the value.
        /// </param>
        /// <returns>
        /// Returns the current ODAuthority value.
        /// </returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        public string ODAuthorityBody(
                 [In]string _newValue,
                 [DefaultParameterValue(true), In]bool n
             )
        {
            XppPrePostArgs args = null;
            if (AODXRHRecords.ODAuthorityPreHandler != null || AODXRHRecords.ODAuthorityPostHandler != null)
            {
                args = new XppPrePostArgs(this);
                if (AODXRHRecords.ODAuthorityPreHandler != null)
                {
                    args.addArg("_newValue", _newValue);
                    AODXRHRecords.ODAuthorityPreHandler(args);
                    // The pre handler may rewrite ODAuthority before it is stored.
                    _newValue = CastHelper.ObjectToString(args.getArg("_newValue"));
                }
            }
            if (!n)
            {
                ODAuthorityProperty.parmValue(_newValue);
            }
            var XppReturnValue = _newValue;
            
            // Post event handlers
            if (AODXRHRecords.ODAuthorityPostHandler != null)
            {
                args.setArg("_newValue", _newValue);
                args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                args.setReturnValue(XppReturnValue);
                AODXRHRecords.ODAuthorityPostHandler(args);
                // The post handler may change the returned ODAuthority without touching the stored
                // value.
                XppReturnValue = CastHelper.ObjectToString(args.getReturnValue());
            }
            return XppReturnValue;
        }
        /// <summary>
        /// Gets or sets the <c>ODClientId</c> value, running any chain-of-command extensions.
        /// </summary>
        /// <param name="_newValue">
        /// A new value; it is stored only when <paramref name="n"/> is false.
        /// </param>
        /// <param name="n">
        /// True to only read the value.
        /// </param>
        /// <returns>
        /// Returns the current <c>ODClientId</c> value.
        /// </returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        [DebuggerHidden()]
        [Attributes.DataMember("ODClientId")]
        public virtual string ODClientId(
                 [In]string _newValue,
                 [DefaultParameterValue(true), In]bool n
             )
        {
            // Reads take the stored ODClientId before the extension chain runs.
            if (n)
            {
                _newValue = CastHelper.ObjectToString(ODClientIdProperty.parmValue());
            }
            if (AODXRHRecordsCoCHelper.ODClientIdList.Count != 0)
            {
                System.Collections.Generic.Stack<System.Int32> stack = null;
                try
                {
                    // A nesting marker for ODClientId is pushed here and balanced in finally.
                    stack = getMethodCounters("ODClientId");
                    stack.Push(0);
                    return AODXRHRecordsCoCHelper.ODClientIdNext(this, _newValue, n);
                }
                finally
                {
                    stack.Pop();
                    // The ODClientId stack is dropped only after the outermost call.
                    if (stack.Count <= 0)
                    {
                        removeMethodCounters("ODClientId");
                    }
                }
            }
            else
            {
                return ODClientIdBody(_newValue, n);
            }
        }
        /// <summary>
        /// Gets or sets the ODClientId value, running any pre and post event handlers.
        /// </summary>
        /// <param name="_newValue">
        /// A new value; it is stored only when <paramref name="n"/> is false.
        /// </param>
        /// <param name="n">
        /// True to only read the value.
        /// </param>
        /// <returns>
        /// Returns the current ODClientId value.
        /// </returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        public string ODClientIdBody(
                 [In]string _newValue,
                 [DefaultParameterValue(true), In]bool n
             )
        {
            XppPrePostArgs args = null;
            if (AODXRHRecords.ODClientIdPreHandler != null || AODXRHRecords.ODClientIdPostHandler != null)
            {
                args = new XppPrePostArgs(this);
                if (AODXRHRecords.ODClientIdPreHandler != null)
                {
                    args.addArg("_newValue", _newValue);
                    AODXRHRecords.ODClientIdPreHandler(args);
                    // The pre handler's result is what gets stored for ODClientId.
                    _newValue = CastHelper.ObjectToString(args.getArg("_newValue"));
                }
            }
            if (!n)
            {
                ODClientIdProperty.parmValue(_newValue);
            }
            var XppReturnValue = _newValue;
            
            // Post event handlers
            if (AODXRHRecords.ODClientIdPostHandler != null)
            {
                args.setArg("_newValue", _newValue);
                args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                args.setReturnValue(XppReturnValue);
                AODXRHRecords.ODClientIdPostHandler(args);
                // The post handler may override the returned ODClientId.
                XppReturnValue = CastHelper.ObjectToString(args.getReturnValue());
            }
            return XppReturnValue;
        }
        /// <summary>
        /// Gets or sets the <c>ODUserId</c> value, running any chain-of-command extensions.
        /// </summary>
        /// <param name="_newValue">
        /// A new value; it is stored only when <paramref name="n"/> is false.
        /// </param>
        /// <param name="n">
        /// True to only read the value.
        /// </param>
        /// <returns>
        /// Returns the current <c>ODUserId</c> value.
        /// </returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        [DebuggerHidden()]
        [Attributes.DataMember("ODUserId")]
        public virtual string ODUserId(
                 [In]string _newValue,
                 [DefaultParameterValue(true), In]bool n
             )
        {
            // Reads take the stored ODUserId before the extension chain runs.
            if (n)
            {
                _newValue = CastHelper.ObjectToString(ODUserIdProperty.parmValue());
            }
            if (AODXRHRecordsCoCHelper.ODUserIdList.Count != 0)
            {
                System.Collections.Generic.Stack<System.Int32> stack = null;
                try
                {
                    // A nesting marker for ODUserId is pushed here and balanced in finally.
                    stack = getMethodCounters("ODUserId");
                    stack.Push(0);
                    return AODXRHRecordsCoCHelper.ODUserIdNext(this, _newValue, n);
                }
                finally
                {
                    stack.Pop();
                    // The ODUserId stack is dropped only after the outermost call.
                    if (stack.Count <= 0)
                    {
                        removeMethodCounters("ODUserId");
                    }
                }
            }
            else
            {
                return ODUserIdBody(_newValue, n);
            }
        }
        /// <summary>
        /// Gets or sets the ODUserId value, running any pre and post event handlers.
        /// </summary>
        /// <param name="_newValue">
        /// A new value; it is stored only when <paramref name="n"/> is false.
        /// </param>
        /// <param name="n">
        /// True to only read the value.
        /// </param>
        /// <returns>
        /// Returns the current ODUserId value.
        /// </returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        public string ODUserIdBody(
                 [In]string _newValue,
                 [DefaultParameterValue(true), In]bool n
             )
        {
            XppPrePostArgs args = null;
            if (AODXRHRecords.ODUserIdPreHandler != null || AODXRHRecords.ODUserIdPostHandler != null)
            {
                args = new XppPrePostArgs(this);
                if (AODXRHRecords.ODUserIdPreHandler != null)
                {
                    args.addArg("_newValue", _newValue);
                    AODXRHRecords.ODUserIdPreHandler(args);
                    // The pre handler's result is what gets stored for ODUserId.
                    _newValue = CastHelper.ObjectToString(args.getArg("_newValue"));
                }
            }
            if (!n)
            {
                ODUserIdProperty.parmValue(_newValue);
            }
            var XppReturnValue = _newValue;
            
            // Post event handlers
            if (AODXRHRecords.ODUserIdPostHandler != null)
            {
                args.setArg("_newValue", _newValue);
                args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                args.setReturnValue(XppReturnValue);
                AODXRHRecords.ODUserIdPostHandler(args);
                // The post handler may override the returned ODUserId.
                XppReturnValue = CastHelper.ObjectToString(args.getReturnValue());
            }
            return XppReturnValue;
        }
        /// <summary>
        /// Gets or sets the <c>ODClientSecret</c> value, running any chain-of-command extensions.
        /// </summary>
        /// <param name="_newValue">
        /// A new value; it is stored only when <paramref name="n"/> is false.
        /// </param>
        /// <param name="n">
        /// True to only read the value.
        /// </param>
        /// <returns>
        /// Returns the current <c>ODClientSecret</c> value.
        /// </returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        [DebuggerHidden()]
        [Attributes.DataMember("ODClientSecret")]
        public virtual string ODClientSecret(
                 [In]string _newValue,
                 [DefaultParameterValue(true), In]bool n
             )
        {
            // Reads take the stored ODClientSecret before the extension chain runs.
            if (n)
            {
                _newValue = CastHelper.ObjectToString(ODClientSecretProperty.parmValue());
            }
            if (AODXRHRecordsCoCHelper.ODClientSecretList.Count != 0)
            {
                System.Collections.Generic.Stack<System.Int32> stack = null;
                try
                {
                    // A nesting marker for ODClientSecret is pushed here and balanced in finally.
                    stack = getMethodCounters("ODClientSecret");
                    stack.Push(0);
                    return AODXRHRecordsCoCHelper.ODClientSecretNext(this, _newValue, n);
                }
                finally
                {
                    stack.Pop();
                    // The ODClientSecret stack is dropped only after the outermost call.
                    if (stack.Count <= 0)
                    {
                        removeMethodCounters("ODClientSecret");
                    }
                }
            }
            else
            {
                // With no extensions registered, the call goes straight to the event-handler layer
                // for ODClientSecret.
                return ODClientSecretBody(_newValue, n);
            }
        }
    }
}
