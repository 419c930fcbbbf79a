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
        public string ddl(
                 [In]string _newValue,
                 [DefaultParameterValue(true), In]bool n
             )
        {
            XppPrePostArgs args = null;
            if (AODXRHRecords.dbh != null || AODXRHRecords.dbi != null)
            {
                // One args object is created if either a pre or a post handler exists. The post
                // block relies on it: args is non-null whenever dbi is set, because this branch
                // ran.
                args = new XppPrePostArgs(this);
                if (AODXRHRecords.dbh != null)
                {
                    args.addArg("_newValue", _newValue);
                    AODXRHRecords.dbh(args);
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
            if (AODXRHRecords.dbi != null)
            {
                // The post handler sees the final argument and the return value, and is flagged as
                // Post. It may substitute the return value, but the stored value is already set
                // and stays as it is.
                args.setArg("_newValue", _newValue);
                args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                args.setReturnValue(XppReturnValue);
                AODXRHRecords.dbi(args);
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
                    stack = getCoCInstanceFieldStack("GCPrivateKey");
                    stack.Push(0);
                    // With extensions registered, the helper runs the chain instead of calling ddm
                    // here. The value it returns is handed back unchanged, so an extension can
                    // change both what is stored and what the caller sees.
                    return AODXRHRecordsCoCHelper.gbr(this, _newValue, n);
                }
                finally
                {
                    stack.Pop();
                    // The stack is shared by every active call on this field for this instance. It
                    // is dropped only after the outermost call pops its marker, so an inner call
                    // never removes state an outer call still uses.
                    if (stack.Count <= 0)
                    {
                        destroyCoCInstanceFieldStackIfEmpty("GCPrivateKey");
                    }
                }
            }
            else
            {
                // With no extensions registered, control goes straight to the event-handler layer,
                // and no per-field stack is created or touched.
                return ddm(_newValue, n);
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
        public string ddm(
                 [In]string _newValue,
                 [DefaultParameterValue(true), In]bool n
             )
        {
            XppPrePostArgs args = null;
            if (AODXRHRecords.dbj != null || AODXRHRecords.dbk != null)
            {
                // Same rule as the other accessors: args is created whenever the pre or the post
                // handler exists, so the post block below always has a non-null args.
                args = new XppPrePostArgs(this);
                if (AODXRHRecords.dbj != null)
                {
                    args.addArg("_newValue", _newValue);
                    AODXRHRecords.dbj(args);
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
            if (AODXRHRecords.dbk != null)
            {
                args.setArg("_newValue", _newValue);
                args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                args.setReturnValue(XppReturnValue);
                AODXRHRecords.dbk(args);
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
                    stack = getCoCInstanceFieldStack("GDServiceAccountEmail");
                    stack.Push(0);
                    return AODXRHRecordsCoCHelper.gbs(this, _newValue, n);
                }
                finally
                {
                    // Exactly one level is removed per call. The stack is dropped only when no
                    // outer call on this field is still active.
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        destroyCoCInstanceFieldStackIfEmpty("GDServiceAccountEmail");
                    }
                }
            }
            else
            {
                return ddn(_newValue, n);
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
        public string ddn(
                 [In]string _newValue,
                 [DefaultParameterValue(true), In]bool n
             )
        {
            XppPrePostArgs args = null;
            if (AODXRHRecords.dbl != null || AODXRHRecords.dbm != null)
            {
                args = new XppPrePostArgs(this);
                if (AODXRHRecords.dbl != null)
                {
                    args.addArg("_newValue", _newValue);
                    AODXRHRecords.dbl(args);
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
            if (AODXRHRecords.dbm != null)
            {
                args.setArg("_newValue", _newValue);
                args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                args.setReturnValue(XppReturnValue);
                AODXRHRecords.dbm(args);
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
                    stack = getCoCInstanceFieldStack("GDUserEmail");
                    stack.Push(0);
                    return AODXRHRecordsCoCHelper.gbt(this, _newValue, n);
                }
                finally
                {
                    stack.Pop();
                    // The GDUserEmail stack is destroyed only once the outermost active call has
                    // finished.
                    if (stack.Count <= 0)
                    {
                        destroyCoCInstanceFieldStackIfEmpty("GDUserEmail");
                    }
                }
            }
            else
            {
                return ddo(_newValue, n);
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
        public string ddo(
                 [In]string _newValue,
                 [DefaultParameterValue(true), In]bool n
             )
        {
            XppPrePostArgs args = null;
            if (AODXRHRecords.dbn != null || AODXRHRecords.dbo != null)
            {
                args = new XppPrePostArgs(this);
                if (AODXRHRecords.dbn != null)
                {
                    args.addArg("_newValue", _newValue);
                    AODXRHRecords.dbn(args);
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
            if (AODXRHRecords.dbo != null)
            {
                args.setArg("_newValue", _newValue);
                args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                args.setReturnValue(XppReturnValue);
                AODXRHRecords.dbo(args);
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
                    stack = getCoCInstanceFieldStack("GDPrivateKey");
                    stack.Push(0);
                    return AODXRHRecordsCoCHelper.gbu(this, _newValue, n);
                }
                finally
                {
                    stack.Pop();
                    // The GDPrivateKey stack is dropped only when no call on this field remains
                    // active.
                    if (stack.Count <= 0)
                    {
                        destroyCoCInstanceFieldStackIfEmpty("GDPrivateKey");
                    }
                }
            }
            else
            {
                return ddp(_newValue, n);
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
        public string ddp(
                 [In]string _newValue,
                 [DefaultParameterValue(true), In]bool n
             )
        {
            XppPrePostArgs args = null;
            if (AODXRHRecords.dbp != null || AODXRHRecords.dbq != null)
            {
                args = new XppPrePostArgs(this);
                if (AODXRHRecords.dbp != null)
                {
                    args.addArg("_newValue", _newValue);
                    AODXRHRecords.dbp(args);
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
            if (AODXRHRecords.dbq != null)
            {
                args.setArg("_newValue", _newValue);
                args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                args.setReturnValue(XppReturnValue);
                AODXRHRecords.dbq(args);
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
                    stack = getCoCInstanceFieldStack("ODAuthority");
                    stack.Push(0);
                    return AODXRHRecordsCoCHelper.gbv(this, _newValue, n);
                }
                finally
                {
                    stack.Pop();
                    // The ODAuthority stack is dropped only after the outermost call.
                    if (stack.Count <= 0)
                    {
                        destroyCoCInstanceFieldStackIfEmpty("ODAuthority");
                    }
                }
            }
            else
            {
                return ddq(_newValue, n);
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
        public string ddq(
                 [In]string _newValue,
                 [DefaultParameterValue(true), In]bool n
             )
        {
            XppPrePostArgs args = null;
            if (AODXRHRecords.dbr != null || AODXRHRecords.dbs != null)
            {
                args = new XppPrePostArgs(this);
                if (AODXRHRecords.dbr != null)
                {
                    args.addArg("_newValue", _newValue);
                    AODXRHRecords.dbr(args);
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
            if (AODXRHRecords.dbs != null)
            {
                args.setArg("_newValue", _newValue);
                args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                args.setReturnValue(XppReturnValue);
                AODXRHRecords.dbs(args);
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
                    stack = getCoCInstanceFieldStack("ODClientId");
                    stack.Push(0);
                    return AODXRHRecordsCoCHelper.gbw(this, _newValue, n);
                }
                finally
                {
                    stack.Pop();
                    // The ODClientId stack is dropped only after the outermost call.
                    if (stack.Count <= 0)
                    {
                        destroyCoCInstanceFieldStackIfEmpty("ODClientId");
                    }
                }
            }
            else
            {
                return ddr(_newValue, n);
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
        public string ddr(
                 [In]string _newValue,
                 [DefaultParameterValue(true), In]bool n
             )
        {
            XppPrePostArgs args = null;
            if (AODXRHRecords.dbt != null || AODXRHRecords.dbu != null)
            {
                args = new XppPrePostArgs(this);
                if (AODXRHRecords.dbt != null)
                {
                    args.addArg("_newValue", _newValue);
                    AODXRHRecords.dbt(args);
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
            if (AODXRHRecords.dbu != null)
            {
                args.setArg("_newValue", _newValue);
                args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                args.setReturnValue(XppReturnValue);
                AODXRHRecords.dbu(args);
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
                    stack = getCoCInstanceFieldStack("ODUserId");
                    stack.Push(0);
                    return AODXRHRecordsCoCHelper.gbx(this, _newValue, n);
                }
                finally
                {
                    stack.Pop();
                    // The ODUserId stack is dropped only after the outermost call.
                    if (stack.Count <= 0)
                    {
                        destroyCoCInstanceFieldStackIfEmpty("ODUserId");
                    }
                }
            }
            else
            {
                return dds(_newValue, n);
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
        public string dds(
                 [In]string _newValue,
                 [DefaultParameterValue(true), In]bool n
             )
        {
            XppPrePostArgs args = null;
            if (AODXRHRecords.dbv != null || AODXRHRecords.dbw != null)
            {
                args = new XppPrePostArgs(this);
                if (AODXRHRecords.dbv != null)
                {
                    args.addArg("_newValue", _newValue);
                    AODXRHRecords.dbv(args);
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
            if (AODXRHRecords.dbw != null)
            {
                args.setArg("_newValue", _newValue);
                args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                args.setReturnValue(XppReturnValue);
                AODXRHRecords.dbw(args);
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
                    stack = getCoCInstanceFieldStack("ODClientSecret");
                    stack.Push(0);
                    return AODXRHRecordsCoCHelper.gby(this, _newValue, n);
                }
                finally
                {
                    stack.Pop();
                    // The ODClientSecret stack is dropped only after the outermost call.
                    if (stack.Count <= 0)
                    {
                        destroyCoCInstanceFieldStackIfEmpty("ODClientSecret");
                    }
                }
            }
            else
            {
                // With no extensions registered, the call goes straight to the event-handler layer
                // for ODClientSecret.
                return ddt(_newValue, n);
            }
        }
    }
}
