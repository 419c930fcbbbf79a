/*
 * Handles the string settings of a form data contract, and every read and write of them follows
 * one pattern. Each virtual accessor takes a flag: on a get it reads the setting's property into
 * _newValue, and on a set it keeps the caller's value. It then hands that value either straight to
 * the matching Body method or, when the helper's list for that member is not empty, to the
 * helper's Next call, with a per-member counter stack tracking the depth. Each Body method writes
 * enter and exit trace events and enters and leaves a publisher scope. Between those steps it lets
 * an optional pre handler rewrite the value, stores it only on a set, and lets an optional post
 * handler replace the returned value.
 */
using System.Collections.Generic;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;

namespace Dynamics.AX.Application
{
    #pragma warning disable 1591

    public partial class EVVINEXRemoteHostsDC : FormDataContract
    {
        /// <summary>
        /// Runs the pre handler, the optional store and the post handler for the service
        /// account e-mail. On a get the caller has already placed the current property value in
        /// _newValue, so this returns that value, after any handler changes.
        /// </summary>
        public string gdServiceAccountEmailBody(string _newValue, bool _isGet = true)
        {
            // args stays null when neither handler is set, so no argument object is allocated on
            // the plain path.
            XppPrePostArgs args = null;
            // Starts false so that if the enter trace throws before the scope is entered, the
            // finally block does not leave a scope that was never entered.
            bool inPublisherScope = false;
            // Assigned on every path that reaches the return. If a handler or the store throws,
            // the exception leaves the method after the finally block and no value is returned.
            string result;
            try
            {
                // Paired with the exit event in the finally block, so the exit event is still
                // written when a handler or the store throws.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/NORRIVO\\AxClass_EVVINEXRemoteHostsDC.xpp", "Dynamics.AX.Application.EVVINEXRemoteHostsDC::gdServiceAccountEmail", 522u);
                // The returned flag records whether the scope was entered, and the finally block
                // leaves it only in that case.
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:EVVINEXRemoteHostsDC.gdServiceAccountEmail", 27, "DrameTo LLC");
                // One argument object serves both handlers, so it is built when either handler
                // exists. The post step writes into the same object the pre step used.
                if (gdServiceAccountEmailPreHandler != null || gdServiceAccountEmailPostHandler != null)
                {
                    args = new XppPrePostArgs(this);
                    if (gdServiceAccountEmailPreHandler != null)
                    {
                        // The value is added under the key "_newValue", and the pre handler must
                        // change that key to alter what is stored and returned.
                        args.addArg("_newValue", _newValue);
                        gdServiceAccountEmailPreHandler.Invoke(args);
                        // Reading the key back lets a pre handler substitute a value, and
                        // CastHelper turns whatever object it left there into a string. Example:
                        // the caller sets "a@x", the pre handler changes it to "b@x", and "b@x" is
                        // stored and returned.
                        _newValue = CastHelper.ObjectToString(args.getArg("_newValue"));
                    }
                }
                // Only a set writes the backing property. On a get, the read value, possibly
                // changed by the pre handler, is returned without being saved.
                if (!_isGet)
                {
                    // The property receives the value as it stands after the pre handler, not the
                    // caller's original argument.
                    gdServiceAccountEmailProperty.parmValue(_newValue);
                }
                // result starts as the stored or read value and keeps it unless a post handler
                // changes the return value.
                result = _newValue;
                // When the post handler is set, args is never null here, because the outer check on either handler
                // already created it.
                if (gdServiceAccountEmailPostHandler != null)
                {
                    // Refreshes the argument, so the post handler sees the value that was actually
                    // stored or read rather than the caller's original.
                    args.setArg("_newValue", _newValue);
                    // The phase is switched to post on the same object the pre handler received,
                    // just before the post handler runs.
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    // Seeds the return value with result, so a post handler that leaves it alone
                    // returns the same text.
                    args.setReturnValue(result);
                    gdServiceAccountEmailPostHandler.Invoke(args);
                    // The post handler's return value replaces result but is never stored, so on a
                    // set the caller can get back text that differs from what was saved.
                    result = CastHelper.ObjectToString(args.getReturnValue());
                }
            }
            finally
            {
                // Runs on every exit from the try block, including when a handler or the store
                // throws.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/NORRIVO\\AxClass_EVVINEXRemoteHostsDC.xpp", "Dynamics.AX.Application.EVVINEXRemoteHostsDC::gdServiceAccountEmail", 522u);
                if (inPublisherScope)
                {
                    // Uses the same scope name and arguments as the enter call, so the scope that
                    // is left is the one entered.
                    ManagedSessionState.LeavePublisherScope("class:EVVINEXRemoteHostsDC.gdServiceAccountEmail", 27, "DrameTo LLC");
                }
            }
            // Reached only after the finally block has written the exit event and left any scope
            // that was entered.
            return result;
        }

        /// <summary>
        /// The attribute exposes this accessor as the contract member "GDUserEmail". One method
        /// acts as both getter and setter: with _isGet true the argument is ignored, and with it
        /// false the argument is the new value.
        /// </summary>
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("GDUserEmail")]
        public virtual string gdUserEmail(string _newValue, bool _isGet = true)
        {
            if (_isGet)
            {
                // On a get the caller's argument is discarded and replaced by the stored value, so
                // any placeholder such as an empty string may be passed.
                _newValue = CastHelper.ObjectToString(gdUserEmailProperty.parmValue());
            }
            // With no chain-of-command extension registered for this member, the call goes
            // straight to the body and no stack is created.
            if (EVVINEXRemoteHostsDCCoCHelper.gdUserEmailList.Count <= 0)
            {
                // The same _isGet flag goes to the body, so a get taken down this path never
                // stores anything.
                return gdUserEmailBody(_newValue, _isGet);
            }
            // Declared outside the try so the finally block can pop it.
            Stack<int> chainDepth = null;
            try
            {
                // The counter stack is fetched by the member's name, so each accessor keeps its
                // own depth separate from the others.
                chainDepth = getMethodCounters("gdUserEmail");
                // Adds one entry for this call. If a nested call of the same accessor gets the
                // same stack, it pushes a second entry on top.
                chainDepth.Push(0);
                // The helper's Next call takes over the value and flag here, and its result is
                // returned after the finally block has popped the entry.
                return EVVINEXRemoteHostsDCCoCHelper.gdUserEmailNext(this, _newValue, _isGet);
            }
            finally
            {
                // Popping in finally removes this call's entry even when a step of the chain
                // throws.
                chainDepth.Pop();
                // Counters are removed only when this stack is empty. Example: the outer call
                // pushes (1) and a nested call pushes (2). The nested pop leaves 1 and keeps the
                // counters, and the outer pop leaves 0 and removes them.
                if (chainDepth.Count <= 0)
                {
                    // Removes the counters by the same name that was used to fetch the stack.
                    removeMethodCounters("gdUserEmail");
                }
            }
        }

        /// <summary>
        /// Same pre, store and post sequence as the service account e-mail, for the user e-mail,
        /// with its pre handler and post handler.
        /// </summary>
        public string gdUserEmailBody(string _newValue, bool _isGet = true)
        {
            // Null unless a handler exists. Without handlers, the body is just trace, scope,
            // optional store and return.
            XppPrePostArgs args = null;
            bool inPublisherScope = false;
            string result;
            try
            {
                // The trace event names the user e-mail member, so its enter and exit events can
                // be told apart from those of the other accessors.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/NORRIVO\\AxClass_EVVINEXRemoteHostsDC.xpp", "Dynamics.AX.Application.EVVINEXRemoteHostsDC::gdUserEmail", 537u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:EVVINEXRemoteHostsDC.gdUserEmail", 27, "DrameTo LLC");
                // Either handler causes the shared argument object to be created, even when only
                // the post handler will use it.
                if (gdUserEmailPreHandler != null || gdUserEmailPostHandler != null)
                {
                    args = new XppPrePostArgs(this);
                    if (gdUserEmailPreHandler != null)
                    {
                        args.addArg("_newValue", _newValue);
                        gdUserEmailPreHandler.Invoke(args);
                        // A pre handler can redirect the user e-mail before it is stored. The
                        // value read back is converted to a string whatever object the handler
                        // left.
                        _newValue = CastHelper.ObjectToString(args.getArg("_newValue"));
                    }
                }
                // On a get the pre handler's change is returned but not written back.
                if (!_isGet)
                {
                    gdUserEmailProperty.parmValue(_newValue);
                }
                result = _newValue;
                // With no post handler, the method returns the same text it stored or read.
                if (gdUserEmailPostHandler != null)
                {
                    args.setArg("_newValue", _newValue);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    gdUserEmailPostHandler.Invoke(args);
                    // The returned text may differ from what was stored when the post handler changes the
                    // return value.
                    result = CastHelper.ObjectToString(args.getReturnValue());
                }
            }
            finally
            {
                // Written even when a handler throws, so the enter and exit events stay paired.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/NORRIVO\\AxClass_EVVINEXRemoteHostsDC.xpp", "Dynamics.AX.Application.EVVINEXRemoteHostsDC::gdUserEmail", 537u);
                if (inPublisherScope)
                {
                    // Leaving is skipped when the enter call reported that no scope was entered.
                    ManagedSessionState.LeavePublisherScope("class:EVVINEXRemoteHostsDC.gdUserEmail", 27, "DrameTo LLC");
                }
            }
            return result;
        }

        /// <summary>
        /// Exposed as the contract member "GDPrivateKey" and dispatched the same way as the user
        /// e-mail accessor.
        /// </summary>
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("GDPrivateKey")]
        public virtual string gdPrivateKey(string _newValue, bool _isGet = true)
        {
            if (_isGet)
            {
                // On a get the current property value replaces the argument before either the body
                // or the extension chain runs.
                _newValue = CastHelper.ObjectToString(gdPrivateKeyProperty.parmValue());
            }
            // A count of zero means no extension is registered for this member, so no counter
            // stack is fetched or created.
            if (EVVINEXRemoteHostsDCCoCHelper.gdPrivateKeyList.Count <= 0)
            {
                return gdPrivateKeyBody(_newValue, _isGet);
            }
            Stack<int> chainDepth = null;
            try
            {
                // The counters are keyed by "gdPrivateKey", so depth here does not mix with that
                // of the other accessors.
                chainDepth = getMethodCounters("gdPrivateKey");
                chainDepth.Push(0);
                // The value and flag pass unchanged to the helper's Next call, which decides what
                // is returned.
                return EVVINEXRemoteHostsDCCoCHelper.gdPrivateKeyNext(this, _newValue, _isGet);
            }
            finally
            {
                // Runs even if the chain throws, so the entry pushed above never stays on the
                // stack.
                chainDepth.Pop();
                if (chainDepth.Count <= 0)
                {
                    // Happens only after the outermost entry for this member has been popped.
                    removeMethodCounters("gdPrivateKey");
                }
            }
        }

        /// <summary>
        /// Pre handler, store, then post handler for the private key; the store happens
        /// only when _isGet is false.
        /// </summary>
        public string gdPrivateKeyBody(string _newValue, bool _isGet = true)
        {
            // Needed only when a pre or post handler is attached to the private key.
            XppPrePostArgs args = null;
            bool inPublisherScope = false;
            string result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/NORRIVO\\AxClass_EVVINEXRemoteHostsDC.xpp", "Dynamics.AX.Application.EVVINEXRemoteHostsDC::gdPrivateKey", 552u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:EVVINEXRemoteHostsDC.gdPrivateKey", 27, "DrameTo LLC");
                // Building the object when only a post handler exists gives the post step
                // something to write into.
                if (gdPrivateKeyPreHandler != null || gdPrivateKeyPostHandler != null)
                {
                    args = new XppPrePostArgs(this);
                    if (gdPrivateKeyPreHandler != null)
                    {
                        args.addArg("_newValue", _newValue);
                        gdPrivateKeyPreHandler.Invoke(args);
                        // A pre handler may replace the key text, and the replacement is what gets
                        // stored on a set.
                        _newValue = CastHelper.ObjectToString(args.getArg("_newValue"));
                    }
                }
                if (!_isGet)
                {
                    // Reached only on a set. On a get, the text read by the accessor passes
                    // through without being saved again.
                    gdPrivateKeyProperty.parmValue(_newValue);
                }
                result = _newValue;
                if (gdPrivateKeyPostHandler != null)
                {
                    args.setArg("_newValue", _newValue);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    gdPrivateKeyPostHandler.Invoke(args);
                    // The post handler's return value is what the caller receives, and it is not
                    // stored.
                    result = CastHelper.ObjectToString(args.getReturnValue());
                }
            }
            finally
            {
                // Marks the end of the method in the trace whether it returns or throws.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/NORRIVO\\AxClass_EVVINEXRemoteHostsDC.xpp", "Dynamics.AX.Application.EVVINEXRemoteHostsDC::gdPrivateKey", 552u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:EVVINEXRemoteHostsDC.gdPrivateKey", 27, "DrameTo LLC");
                }
            }
            return result;
        }

        /// <summary>
        /// Authority value for the directory app. On a get the current property value replaces the
        /// argument before the extension chain or the body runs.
        /// </summary>
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("ODAuthority")]
        public virtual string odAuthority(string _newValue, bool _isGet = true)
        {
            if (_isGet)
            {
                // The value read here is the one the body or chain sees on a get, so a get never
                // uses the caller's argument.
                _newValue = CastHelper.ObjectToString(odAuthorityProperty.parmValue());
            }
            // An empty extension list sends the call straight to the body.
            if (EVVINEXRemoteHostsDCCoCHelper.odAuthorityList.Count <= 0)
            {
                return odAuthorityBody(_newValue, _isGet);
            }
            Stack<int> chainDepth = null;
            try
            {
                chainDepth = getMethodCounters("odAuthority");
                chainDepth.Push(0);
                // With extensions registered, the Next call takes over and the counters record the
                // depth for its duration.
                return EVVINEXRemoteHostsDCCoCHelper.odAuthorityNext(this, _newValue, _isGet);
            }
            finally
            {
                chainDepth.Pop();
                if (chainDepth.Count <= 0)
                {
                    // Counters for odAuthority are discarded once no active entry remains on its
                    // stack.
                    removeMethodCounters("odAuthority");
                }
            }
        }

        /// <summary>
        /// Pre handler, optional store, post handler; the ordering matches the other
        /// bodies, so a handler change before the store persists and one after it does not.
        /// </summary>
        public string odAuthorityBody(string _newValue, bool _isGet = true)
        {
            XppPrePostArgs args = null;
            bool inPublisherScope = false;
            string result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/NORRIVO\\AxClass_EVVINEXRemoteHostsDC.xpp", "Dynamics.AX.Application.EVVINEXRemoteHostsDC::odAuthority", 567u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:EVVINEXRemoteHostsDC.odAuthority", 27, "DrameTo LLC");
                // The shared argument object exists whenever either authority handler is attached.
                if (odAuthorityPreHandler != null || odAuthorityPostHandler != null)
                {
                    args = new XppPrePostArgs(this);
                    if (odAuthorityPreHandler != null)
                    {
                        args.addArg("_newValue", _newValue);
                        odAuthorityPreHandler.Invoke(args);
                        // The pre handler's value is read back as a string and used for both the
                        // store and the result.
                        _newValue = CastHelper.ObjectToString(args.getArg("_newValue"));
                    }
                }
                if (!_isGet)
                {
                    // The authority is saved only when _isGet is false.
                    odAuthorityProperty.parmValue(_newValue);
                }
                result = _newValue;
                if (odAuthorityPostHandler != null)
                {
                    args.setArg("_newValue", _newValue);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    odAuthorityPostHandler.Invoke(args);
                    // A post handler can alter the returned authority without affecting what was
                    // stored.
                    result = CastHelper.ObjectToString(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/NORRIVO\\AxClass_EVVINEXRemoteHostsDC.xpp", "Dynamics.AX.Application.EVVINEXRemoteHostsDC::odAuthority", 567u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:EVVINEXRemoteHostsDC.odAuthority", 27, "DrameTo LLC");
                }
            }
            return result;
        }

        /// <summary>
        /// Exposed as the contract member "ODClientId" and dispatched through the body or the
        /// extension chain.
        /// </summary>
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("ODClientId")]
        public virtual string odClientId(string _newValue, bool _isGet = true)
        {
            if (_isGet)
            {
                // A get takes the client id from its property, and the caller's argument is
                // dropped.
                _newValue = CastHelper.ObjectToString(odClientIdProperty.parmValue());
            }
            if (EVVINEXRemoteHostsDCCoCHelper.odClientIdList.Count <= 0)
            {
                return odClientIdBody(_newValue, _isGet);
            }
            Stack<int> chainDepth = null;
            try
            {
                // The stack is fetched only when at least one extension is registered.
                chainDepth = getMethodCounters("odClientId");
                chainDepth.Push(0);
                return EVVINEXRemoteHostsDCCoCHelper.odClientIdNext(this, _newValue, _isGet);
            }
            finally
            {
                // The pop pairs with the push above, so each call leaves the stack as deep as it
                // found it.
                chainDepth.Pop();
                if (chainDepth.Count <= 0)
                {
                    removeMethodCounters("odClientId");
                }
            }
        }

        /// <summary>
        /// Pre handler, optional store, post handler for the client id.
        /// </summary>
        public string odClientIdBody(string _newValue, bool _isGet = true)
        {
            XppPrePostArgs args = null;
            bool inPublisherScope = false;
            string result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/NORRIVO\\AxClass_EVVINEXRemoteHostsDC.xpp", "Dynamics.AX.Application.EVVINEXRemoteHostsDC::odClientId", 582u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:EVVINEXRemoteHostsDC.odClientId", 27, "DrameTo LLC");
                if (odClientIdPreHandler != null || odClientIdPostHandler != null)
                {
                    args = new XppPrePostArgs(this);
                    if (odClientIdPreHandler != null)
                    {
                        args.addArg("_newValue", _newValue);
                        odClientIdPreHandler.Invoke(args);
                        // A pre handler may replace the client id. An object it leaves there is
                        // turned into a string.
                        _newValue = CastHelper.ObjectToString(args.getArg("_newValue"));
                    }
                }
                if (!_isGet)
                {
                    // The backing property changes only on a set.
                    odClientIdProperty.parmValue(_newValue);
                }
                result = _newValue;
                if (odClientIdPostHandler != null)
                {
                    args.setArg("_newValue", _newValue);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    odClientIdPostHandler.Invoke(args);
                    // The return value after the post handler is what the caller receives.
                    result = CastHelper.ObjectToString(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/NORRIVO\\AxClass_EVVINEXRemoteHostsDC.xpp", "Dynamics.AX.Application.EVVINEXRemoteHostsDC::odClientId", 582u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:EVVINEXRemoteHostsDC.odClientId", 27, "DrameTo LLC");
                }
            }
            return result;
        }

        /// <summary>
        /// Exposed as the contract member "ODUserId", with the same get and set flag as the other
        /// accessors.
        /// </summary>
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("ODUserId")]
        public virtual string odUserId(string _newValue, bool _isGet = true)
        {
            if (_isGet)
            {
                _newValue = CastHelper.ObjectToString(odUserIdProperty.parmValue());
            }
            // When no extension is registered, the body handles the value directly and no counters
            // are touched.
            if (EVVINEXRemoteHostsDCCoCHelper.odUserIdList.Count <= 0)
            {
                return odUserIdBody(_newValue, _isGet);
            }
            Stack<int> chainDepth = null;
            try
            {
                chainDepth = getMethodCounters("odUserId");
                chainDepth.Push(0);
                // The extension chain receives the value already read from the property on a get.
                return EVVINEXRemoteHostsDCCoCHelper.odUserIdNext(this, _newValue, _isGet);
            }
            finally
            {
                chainDepth.Pop();
                if (chainDepth.Count <= 0)
                {
                    // Reached only when this call's pop empties the stack.
                    removeMethodCounters("odUserId");
                }
            }
        }

        /// <summary>
        /// Pre handler, optional store, post handler for the user id.
        /// </summary>
        public string odUserIdBody(string _newValue, bool _isGet = true)
        {
            XppPrePostArgs args = null;
            bool inPublisherScope = false;
            string result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/NORRIVO\\AxClass_EVVINEXRemoteHostsDC.xpp", "Dynamics.AX.Application.EVVINEXRemoteHostsDC::odUserId", 597u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:EVVINEXRemoteHostsDC.odUserId", 27, "DrameTo LLC");
                if (odUserIdPreHandler != null || odUserIdPostHandler != null)
                {
                    args = new XppPrePostArgs(this);
                    if (odUserIdPreHandler != null)
                    {
                        args.addArg("_newValue", _newValue);
                        odUserIdPreHandler.Invoke(args);
                        // On a get the pre handler's replacement is returned but not saved.
                        _newValue = CastHelper.ObjectToString(args.getArg("_newValue"));
                    }
                }
                if (!_isGet)
                {
                    // Stores the user id after any pre handler change.
                    odUserIdProperty.parmValue(_newValue);
                }
                result = _newValue;
                if (odUserIdPostHandler != null)
                {
                    args.setArg("_newValue", _newValue);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    odUserIdPostHandler.Invoke(args);
                    // The post handler can override the returned id, and the stored id is left as
                    // it was.
                    result = CastHelper.ObjectToString(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/NORRIVO\\AxClass_EVVINEXRemoteHostsDC.xpp", "Dynamics.AX.Application.EVVINEXRemoteHostsDC::odUserId", 597u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:EVVINEXRemoteHostsDC.odUserId", 27, "DrameTo LLC");
                }
            }
            return result;
        }

        /// <summary>
        /// Exposed as the contract member "ODClientSecret". A get reads the property and a set
        /// passes the caller's value on.
        /// </summary>
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("ODClientSecret")]
        public virtual string odClientSecret(string _newValue, bool _isGet = true)
        {
            if (_isGet)
            {
                _newValue = CastHelper.ObjectToString(odClientSecretProperty.parmValue());
            }
            // An empty extension list skips the counter stack entirely.
            if (EVVINEXRemoteHostsDCCoCHelper.odClientSecretList.Count <= 0)
            {
                return odClientSecretBody(_newValue, _isGet);
            }
            Stack<int> chainDepth = null;
            try
            {
                chainDepth = getMethodCounters("odClientSecret");
                chainDepth.Push(0);
                // The secret and the flag go unchanged to the helper's Next call.
                return EVVINEXRemoteHostsDCCoCHelper.odClientSecretNext(this, _newValue, _isGet);
            }
            finally
            {
                chainDepth.Pop();
                if (chainDepth.Count <= 0)
                {
                    // Clears the counters once the last active entry for this member is popped.
                    removeMethodCounters("odClientSecret");
                }
            }
        }

        /// <summary>
        /// Pre handler, optional store, post handler for the client secret.
        /// </summary>
        public string odClientSecretBody(string _newValue, bool _isGet = true)
        {
            XppPrePostArgs args = null;
            bool inPublisherScope = false;
            string result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/NORRIVO\\AxClass_EVVINEXRemoteHostsDC.xpp", "Dynamics.AX.Application.EVVINEXRemoteHostsDC::odClientSecret", 612u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:EVVINEXRemoteHostsDC.odClientSecret", 27, "DrameTo LLC");
                if (odClientSecretPreHandler != null || odClientSecretPostHandler != null)
                {
                    args = new XppPrePostArgs(this);
                    if (odClientSecretPreHandler != null)
                    {
                        args.addArg("_newValue", _newValue);
                        odClientSecretPreHandler.Invoke(args);
                        // A pre handler may replace the secret before it is stored.
                        _newValue = CastHelper.ObjectToString(args.getArg("_newValue"));
                    }
                }
                if (!_isGet)
                {
                    // The secret is written only on a set.
                    odClientSecretProperty.parmValue(_newValue);
                }
                result = _newValue;
                if (odClientSecretPostHandler != null)
                {
                    args.setArg("_newValue", _newValue);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    odClientSecretPostHandler.Invoke(args);
                    // The returned secret is whatever the post handler leaves as the return value.
                    result = CastHelper.ObjectToString(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/NORRIVO\\AxClass_EVVINEXRemoteHostsDC.xpp", "Dynamics.AX.Application.EVVINEXRemoteHostsDC::odClientSecret", 612u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:EVVINEXRemoteHostsDC.odClientSecret", 27, "DrameTo LLC");
                }
            }
            return result;
        }

        /// <summary>
        /// Exposed as the contract member "OSContainerId" and dispatched like the other accessors.
        /// </summary>
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("OSContainerId")]
        public virtual string osContainerId(string _newValue, bool _isGet = true)
        {
            if (_isGet)
            {
                _newValue = CastHelper.ObjectToString(osContainerIdProperty.parmValue());
            }
            // With no extension registered, the call goes straight to the body and no counter
            // stack is used.
            if (EVVINEXRemoteHostsDCCoCHelper.osContainerIdList.Count <= 0)
            {
                return osContainerIdBody(_newValue, _isGet);
            }
            Stack<int> chainDepth = null;
            try
            {
                chainDepth = getMethodCounters("osContainerId");
                chainDepth.Push(0);
                // On a get the container id passed on is the stored one, not the caller's
                // argument.
                return EVVINEXRemoteHostsDCCoCHelper.osContainerIdNext(this, _newValue, _isGet);
            }
            finally
            {
                chainDepth.Pop();
                if (chainDepth.Count <= 0)
                {
                    // Removed only when no nested call of this accessor still holds an entry.
                    removeMethodCounters("osContainerId");
                }
            }
        }

        /// <summary>
        /// Pre handler, optional store, post handler for the container id.
        /// </summary>
        public string osContainerIdBody(string _newValue, bool _isGet = true)
        {
            XppPrePostArgs args = null;
            bool inPublisherScope = false;
            string result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/NORRIVO\\AxClass_EVVINEXRemoteHostsDC.xpp", "Dynamics.AX.Application.EVVINEXRemoteHostsDC::osContainerId", 627u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:EVVINEXRemoteHostsDC.osContainerId", 27, "DrameTo LLC");
                // When only the post handler is set, the argument object is created but the pre step is
                // skipped, so _newValue is first added to the arguments by setArg in the post
                // step.
                if (osContainerIdPreHandler != null || osContainerIdPostHandler != null)
                {
                    args = new XppPrePostArgs(this);
                    if (osContainerIdPreHandler != null)
                    {
                        args.addArg("_newValue", _newValue);
                        osContainerIdPreHandler.Invoke(args);
                        _newValue = CastHelper.ObjectToString(args.getArg("_newValue"));
                    }
                }
                if (!_isGet)
                {
                    // Saves the container id only on a set, after any pre handler change.
                    osContainerIdProperty.parmValue(_newValue);
                }
                result = _newValue;
                if (osContainerIdPostHandler != null)
                {
                    args.setArg("_newValue", _newValue);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    osContainerIdPostHandler.Invoke(args);
                    // A post handler's return value replaces result without being stored.
                    result = CastHelper.ObjectToString(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/NORRIVO\\AxClass_EVVINEXRemoteHostsDC.xpp", "Dynamics.AX.Application.EVVINEXRemoteHostsDC::osContainerId", 627u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:EVVINEXRemoteHostsDC.osContainerId", 27, "DrameTo LLC");
                }
            }
            return result;
        }

        /// <summary>
        /// Exposed as the contract member "OSEndpoints". On a get the argument is replaced by the
        /// stored endpoints text before dispatch.
        /// </summary>
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("OSEndpoints")]
        public virtual string osEndpoints(string _newValue, bool _isGet = true)
        {
            if (_isGet)
            {
                _newValue = CastHelper.ObjectToString(osEndpointsProperty.parmValue());
            }
            if (EVVINEXRemoteHostsDCCoCHelper.osEndpointsList.Count <= 0)
            {
                // With no extension registered, this falls back to osEndpointsBody, which applies
                // the same handler sequence as the other bodies.
                return osEndpointsBody(_newValue, _isGet);
            }
            Stack<int> chainDepth = null;
            try
            {
                chainDepth = getMethodCounters("osEndpoints");
                chainDepth.Push(0);
                // With extensions registered, the helper's Next call decides the result, and the
                // counters are tracked for the duration of the call.
                return EVVINEXRemoteHostsDCCoCHelper.osEndpointsNext(this, _newValue, _isGet);
            }
            finally
            {
                chainDepth.Pop();
                if (chainDepth.Count <= 0)
                {
                    // Drops the endpoints counters once the outermost call has popped its entry.
                    removeMethodCounters("osEndpoints");
                }
            }
        }
    }

    #pragma warning restore 1591
}
