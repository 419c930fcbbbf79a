/*
 * Gets or sets string members of a form data contract. Each [DataMember] method is the public
 * entry point. When n is true it first loads the current value from its backing property object.
 * It then calls its matching Body method directly, or, if AODXRHRecordsCoCHelper holds chain
 * entries for that member, goes through the helper's Next method while a call-counter stack for
 * the member name is kept open. Each Body method writes trace enter and exit events and enters a
 * publisher scope. It lets a pre-event handler rewrite the incoming value, stores the value only
 * when n is false, and lets a post-event handler replace the returned value. Trace exit and scope
 * exit sit in finally blocks, so they run even when a handler or the store throws.
 */
using System;
using System.Collections.Generic;
using Dynamics.AX.Application.Attributes;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;

namespace Dynamics.AX.Application
{
    public partial class AODXRHRecords : FormDataContract
    {
        #region Methods
        /// <summary>
        /// Core of the accessor for BXPublicKeyIdProperty. It returns the value passed in, after a
        /// pre-handler has had the chance to rewrite it, and stores it only when n is false. For
        /// example, with n false, _newValue "a" and a pre-handler that sets the argument to "b",
        /// the property receives "b" and "b" is returned unless a post-handler sets another return
        /// value.
        /// </summary>
        public string BXPublicKeyIdBody(string _newValue, bool n = true)
        {
            // Stays null when neither handler is attached; the post branch relies on it having
            // been created by the combined handler check below.
            XppPrePostArgs publicKey_event = null;
            // Records whether EnterPublisherScope reported entering a scope, so the finally block
            // leaves only a scope that was actually entered.
            bool publicKey_interaction = false;
            string result;

            try
            {
                // The matching exit event in finally uses the same source path, method name and
                // number, so enter and exit pair up even when an exception escapes.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/ATLODEX\\AxClass_AODXRHRecords.xpp", "Dynamics.AX.Application.AODXRHRecords::BXPublicKeyId", 400u);

                // Assigned before any handler runs, so an exception thrown by a handler or by the
                // store still reaches the finally block with the flag set and the scope is left.
                publicKey_interaction = ManagedSessionState.EnterPublisherScope("class:AODXRHRecords.BXPublicKeyId", 27, "DrameTo LLC");
                // The event args object is built when either handler exists, because the post
                // branch reuses it for setArg and setReturnValue even when no pre-handler ran.
                if (BXPublicKeyIdPreHandler != null || BXPublicKeyIdPostHandler != null)
                {
                    publicKey_event = new XppPrePostArgs(this);
                    if (BXPublicKeyIdPreHandler != null)
                    {
                        // The pre-handler sees the incoming value under the name _newValue and may
                        // replace it; the value read back after the call is the one stored and
                        // returned.
                        publicKey_event.addArg("_newValue", _newValue);
                        BXPublicKeyIdPreHandler.Invoke(publicKey_event);
                        // CastHelper turns whatever object the handler left in the argument back
                        // into a string.
                        _newValue = CastHelper.ObjectToString(publicKey_event.getArg("_newValue"));
                    }
                }
                // With n true the property is left untouched and the value is only returned, so
                // the method acts as a getter; n false is the setter path that writes it.
                if (!n)
                {
                    this.BXPublicKeyIdProperty.parmValue(_newValue);
                }
                // The default result is the possibly rewritten argument; only a post-handler can
                // make the returned value differ from it.
                result = _newValue;
                if (BXPublicKeyIdPostHandler != null)
                {
                    // The post-handler gets the final argument and the current result, with the
                    // stage marked Post, and whatever return value it leaves becomes the method's
                    // result. The stored property is not updated to match that replaced value.
                    publicKey_event.setArg("_newValue", _newValue);
                    publicKey_event.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    publicKey_event.setReturnValue(result);
                    BXPublicKeyIdPostHandler.Invoke(publicKey_event);
                    result = CastHelper.ObjectToString(publicKey_event.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/ATLODEX\\AxClass_AODXRHRecords.xpp", "Dynamics.AX.Application.AODXRHRecords::BXPublicKeyId", 400u);
                // If an exception is thrown before EnterPublisherScope returns, the flag is still
                // false and no leave call is made.
                if (publicKey_interaction)
                {
                    ManagedSessionState.LeavePublisherScope("class:AODXRHRecords.BXPublicKeyId", 27, "DrameTo LLC");
                }
            }
            return result;
        }

        /// <summary>
        /// Public entry for the BXClientSecret member. With n true, the default, the caller's
        /// _newValue is discarded and replaced by the stored property value, so a plain call reads.
        /// With n false the caller's value is passed on to be stored.
        /// </summary>
        [DataMember("BXClientSecret")]
        public virtual string BXClientSecret(string _newValue, bool n = true)
        {
            if (n)
            {
                _newValue = CastHelper.ObjectToString(BXClientSecretProperty.parmValue());
            }
            // When the helper's BXClientSecretList is empty, the chain is skipped and the Body
            // runs directly without touching the method counters.
            if (AODXRHRecordsCoCHelper.BXClientSecretList.Count <= 0)
            {
                return BXClientSecretBody(_newValue, n);
            }
            Stack<int> callStack = null;
            try
            {
                // One push per active call of this member name. Next receives this instance, the
                // value and n, so chain entries see the value already loaded when n was true.
                callStack = getMethodCounters("BXClientSecret");
                callStack.Push(0);
                return AODXRHRecordsCoCHelper.BXClientSecretNext(this, _newValue, n);
            }
            finally
            {
                // Pop undoes the push above. The counter entry is removed only once the stack is
                // empty, so nested calls of the same member keep it alive. For example, an outer
                // call pushes to a count of 1, a nested call pushes to 2 and pops back to 1
                // without removing, and the outer pop reaches 0 and removes the entry.
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    removeMethodCounters("BXClientSecret");
                }
            }
        }

        /// <summary>
        /// Same sequence as BXPublicKeyIdBody, bound to BXClientSecretProperty and its own pre and
        /// post handlers. BXClientSecret calls it directly when its chain list is empty.
        /// </summary>
        public string BXClientSecretBody(string _newValue, bool n = true)
        {
            XppPrePostArgs clientSecret_event = null;
            bool clientSecret_interaction = false;
            string result;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/ATLODEX\\AxClass_AODXRHRecords.xpp", "Dynamics.AX.Application.AODXRHRecords::BXClientSecret", 415u);

                // The scope name and arguments match the LeavePublisherScope call in finally;
                // changing one without the other would leave a scope open.
                clientSecret_interaction = ManagedSessionState.EnterPublisherScope("class:AODXRHRecords.BXClientSecret", 27, "DrameTo LLC");
                // Args are created if either handler is set, because the post branch below uses
                // this object without creating its own.
                if (BXClientSecretPreHandler != null || BXClientSecretPostHandler != null)
                {
                    clientSecret_event = new XppPrePostArgs(this);
                    if (BXClientSecretPreHandler != null)
                    {
                        clientSecret_event.addArg("_newValue", _newValue);
                        BXClientSecretPreHandler.Invoke(clientSecret_event);
                        _newValue = CastHelper.ObjectToString(clientSecret_event.getArg("_newValue"));
                    }
                }
                // The store happens only on the setter path and after the pre-handler. With n
                // false and a pre-handler that replaces "x" with "y", the property ends up holding
                // "y".
                if (!n)
                {
                    this.BXClientSecretProperty.parmValue(_newValue);
                }
                result = _newValue;
                if (BXClientSecretPostHandler != null)
                {
                    clientSecret_event.setArg("_newValue", _newValue);
                    clientSecret_event.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    clientSecret_event.setReturnValue(result);
                    BXClientSecretPostHandler.Invoke(clientSecret_event);
                    // A post-handler's return value wins over the stored value. With "y" stored, a
                    // handler returning "z" makes the method return "z" while the property still
                    // holds "y".
                    result = CastHelper.ObjectToString(clientSecret_event.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/ATLODEX\\AxClass_AODXRHRecords.xpp", "Dynamics.AX.Application.AODXRHRecords::BXClientSecret", 415u);
                if (clientSecret_interaction)
                {
                    ManagedSessionState.LeavePublisherScope("class:AODXRHRecords.BXClientSecret", 27, "DrameTo LLC");
                }
            }
            return result;
        }

        /// <summary>
        /// Entry point for BXPrivateKey, with the same read-or-write switch on n and the same
        /// choice between the direct Body call and the helper chain as BXClientSecret.
        /// </summary>
        [DataMember("BXPrivateKey")]
        public virtual string BXPrivateKey(string _newValue, bool n = true)
        {
            if (n)
            {
                _newValue = CastHelper.ObjectToString(BXPrivateKeyProperty.parmValue());
            }
            // An empty BXPrivateKeyList means no chain entries, so BXPrivateKeyBody runs at once
            // and no counter stack is created.
            if (AODXRHRecordsCoCHelper.BXPrivateKeyList.Count <= 0)
            {
                return BXPrivateKeyBody(_newValue, n);
            }
            Stack<int> callStack = null;
            try
            {
                callStack = getMethodCounters("BXPrivateKey");
                callStack.Push(0);
                return AODXRHRecordsCoCHelper.BXPrivateKeyNext(this, _newValue, n);
            }
            finally
            {
                // The finally block runs even if Next throws, so the push is always balanced and
                // the counter entry for the name cannot stay behind after the outermost call.
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    removeMethodCounters("BXPrivateKey");
                }
            }
        }

        /// <summary>
        /// Body for BXPrivateKeyProperty: trace enter, scope enter, optional pre-handler rewrite,
        /// store when n is false, optional post-handler override, then trace exit and scope exit in
        /// finally.
        /// </summary>
        public string BXPrivateKeyBody(string _newValue, bool n = true)
        {
            XppPrePostArgs privateKey_event = null;
            bool privateKey_interaction = false;
            string result;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/ATLODEX\\AxClass_AODXRHRecords.xpp", "Dynamics.AX.Application.AODXRHRecords::BXPrivateKey", 430u);

                privateKey_interaction = ManagedSessionState.EnterPublisherScope("class:AODXRHRecords.BXPrivateKey", 27, "DrameTo LLC");
                if (BXPrivateKeyPreHandler != null || BXPrivateKeyPostHandler != null)
                {
                    privateKey_event = new XppPrePostArgs(this);
                    if (BXPrivateKeyPreHandler != null)
                    {
                        privateKey_event.addArg("_newValue", _newValue);
                        BXPrivateKeyPreHandler.Invoke(privateKey_event);
                        // The rewritten value replaces the parameter itself, so both the store
                        // below and the default result use the handler's value.
                        _newValue = CastHelper.ObjectToString(privateKey_event.getArg("_newValue"));
                    }
                }
                if (!n)
                {
                    this.BXPrivateKeyProperty.parmValue(_newValue);
                }
                result = _newValue;
                if (BXPrivateKeyPostHandler != null)
                {
                    privateKey_event.setArg("_newValue", _newValue);
                    privateKey_event.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    privateKey_event.setReturnValue(result);
                    BXPrivateKeyPostHandler.Invoke(privateKey_event);
                    // The result read back here is what BXPrivateKeyBody returns to its caller,
                    // whether the caller is the wrapper or a chain entry.
                    result = CastHelper.ObjectToString(privateKey_event.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/ATLODEX\\AxClass_AODXRHRecords.xpp", "Dynamics.AX.Application.AODXRHRecords::BXPrivateKey", 430u);
                if (privateKey_interaction)
                {
                    ManagedSessionState.LeavePublisherScope("class:AODXRHRecords.BXPrivateKey", 27, "DrameTo LLC");
                }
            }
            return result;
        }

        /// <summary>
        /// Entry point for BXPrivateKeyPassword. With n true the incoming value is overwritten from
        /// BXPrivateKeyPasswordProperty before anything else runs, so any value passed alongside n
        /// true has no effect.
        /// </summary>
        [DataMember("BXPrivateKeyPassword")]
        public virtual string BXPrivateKeyPassword(string _newValue, bool n = true)
        {
            if (n)
            {
                _newValue = CastHelper.ObjectToString(BXPrivateKeyPasswordProperty.parmValue());
            }
            // The chain path is used only when the helper's list for this member has at least one
            // entry.
            if (AODXRHRecordsCoCHelper.BXPrivateKeyPasswordList.Count <= 0)
            {
                return BXPrivateKeyPasswordBody(_newValue, n);
            }
            Stack<int> callStack = null;
            try
            {
                callStack = getMethodCounters("BXPrivateKeyPassword");
                callStack.Push(0);
                return AODXRHRecordsCoCHelper.BXPrivateKeyPasswordNext(this, _newValue, n);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    removeMethodCounters("BXPrivateKeyPassword");
                }
            }
        }

        /// <summary>
        /// Body for BXPrivateKeyPasswordProperty, following the same handler and store order as the
        /// other Body methods in this class.
        /// </summary>
        public string BXPrivateKeyPasswordBody(string _newValue, bool n = true)
        {
            XppPrePostArgs privateKeyPassword_event = null;
            bool privateKeyPassword_interaction = false;
            string result;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/ATLODEX\\AxClass_AODXRHRecords.xpp", "Dynamics.AX.Application.AODXRHRecords::BXPrivateKeyPassword", 445u);

                privateKeyPassword_interaction = ManagedSessionState.EnterPublisherScope("class:AODXRHRecords.BXPrivateKeyPassword", 27, "DrameTo LLC");
                if (BXPrivateKeyPasswordPreHandler != null || BXPrivateKeyPasswordPostHandler != null)
                {
                    privateKeyPassword_event = new XppPrePostArgs(this);
                    if (BXPrivateKeyPasswordPreHandler != null)
                    {
                        privateKeyPassword_event.addArg("_newValue", _newValue);
                        BXPrivateKeyPasswordPreHandler.Invoke(privateKeyPassword_event);
                        _newValue = CastHelper.ObjectToString(privateKeyPassword_event.getArg("_newValue"));
                    }
                }
                // Without this guard, every read through the wrapper would write the just-loaded
                // value back into the property.
                if (!n)
                {
                    this.BXPrivateKeyPasswordProperty.parmValue(_newValue);
                }
                result = _newValue;
                if (BXPrivateKeyPasswordPostHandler != null)
                {
                    privateKeyPassword_event.setArg("_newValue", _newValue);
                    privateKeyPassword_event.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    privateKeyPassword_event.setReturnValue(result);
                    BXPrivateKeyPasswordPostHandler.Invoke(privateKeyPassword_event);
                    result = CastHelper.ObjectToString(privateKeyPassword_event.getReturnValue());
                }
            }
            finally
            {
                // The exit trace always runs, before the scope is left, mirroring the enter order
                // in reverse for the scope.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/ATLODEX\\AxClass_AODXRHRecords.xpp", "Dynamics.AX.Application.AODXRHRecords::BXPrivateKeyPassword", 445u);
                if (privateKeyPassword_interaction)
                {
                    ManagedSessionState.LeavePublisherScope("class:AODXRHRecords.BXPrivateKeyPassword", 27, "DrameTo LLC");
                }
            }
            return result;
        }

        /// <summary>
        /// Entry point for DBOAuth2Token. When n is true it reads DBOAuth2TokenProperty first, then
        /// dispatches directly or through the helper chain.
        /// </summary>
        [DataMember("DBOAuth2Token")]
        public virtual string DBOAuth2Token(string _newValue, bool n = true)
        {
            if (n)
            {
                _newValue = CastHelper.ObjectToString(DBOAuth2TokenProperty.parmValue());
            }
            if (AODXRHRecordsCoCHelper.DBOAuth2TokenList.Count <= 0)
            {
                return DBOAuth2TokenBody(_newValue, n);
            }
            Stack<int> callStack = null;
            try
            {
                callStack = getMethodCounters("DBOAuth2Token");
                callStack.Push(0);
                return AODXRHRecordsCoCHelper.DBOAuth2TokenNext(this, _newValue, n);
            }
            finally
            {
                // Balances the push made before DBOAuth2TokenNext; the stack being empty after the
                // pop is the sign that the outermost call is finishing.
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    removeMethodCounters("DBOAuth2Token");
                }
            }
        }

        /// <summary>
        /// Body for DBOAuth2TokenProperty. Its event object is named oAuth2Tokenevent but plays the
        /// same role as the event objects in the other Body methods.
        /// </summary>
        public string DBOAuth2TokenBody(string _newValue, bool n = true)
        {
            XppPrePostArgs oAuth2Tokenevent = null;
            bool oAuth2Token_interaction = false;
            string result;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/ATLODEX\\AxClass_AODXRHRecords.xpp", "Dynamics.AX.Application.AODXRHRecords::DBOAuth2Token", 460u);

                oAuth2Token_interaction = ManagedSessionState.EnterPublisherScope("class:AODXRHRecords.DBOAuth2Token", 27, "DrameTo LLC");
                if (DBOAuth2TokenPreHandler != null || DBOAuth2TokenPostHandler != null)
                {
                    oAuth2Tokenevent = new XppPrePostArgs(this);
                    if (DBOAuth2TokenPreHandler != null)
                    {
                        oAuth2Tokenevent.addArg("_newValue", _newValue);
                        DBOAuth2TokenPreHandler.Invoke(oAuth2Tokenevent);
                        _newValue = CastHelper.ObjectToString(oAuth2Tokenevent.getArg("_newValue"));
                    }
                }
                // The setter branch writes only after the pre-handler, so a handler can change
                // what gets stored but cannot stop the store.
                if (!n)
                {
                    this.DBOAuth2TokenProperty.parmValue(_newValue);
                }
                result = _newValue;
                if (DBOAuth2TokenPostHandler != null)
                {
                    oAuth2Tokenevent.setArg("_newValue", _newValue);
                    oAuth2Tokenevent.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    oAuth2Tokenevent.setReturnValue(result);
                    DBOAuth2TokenPostHandler.Invoke(oAuth2Tokenevent);
                    // The last word on the returned value belongs to the post-handler.
                    result = CastHelper.ObjectToString(oAuth2Tokenevent.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/ATLODEX\\AxClass_AODXRHRecords.xpp", "Dynamics.AX.Application.AODXRHRecords::DBOAuth2Token", 460u);
                if (oAuth2Token_interaction)
                {
                    ManagedSessionState.LeavePublisherScope("class:AODXRHRecords.DBOAuth2Token", 27, "DrameTo LLC");
                }
            }
            return result;
        }

        /// <summary>
        /// Entry point for GCType, with the same n-driven read-before-dispatch as the other
        /// members.
        /// </summary>
        [DataMember("GCType")]
        public virtual string GCType(string _newValue, bool n = true)
        {
            if (n)
            {
                _newValue = CastHelper.ObjectToString(GCTypeProperty.parmValue());
            }
            // With an empty GCTypeList, GCTypeBody is called directly.
            if (AODXRHRecordsCoCHelper.GCTypeList.Count <= 0)
            {
                return GCTypeBody(_newValue, n);
            }
            Stack<int> callStack = null;
            try
            {
                callStack = getMethodCounters("GCType");
                callStack.Push(0);
                return AODXRHRecordsCoCHelper.GCTypeNext(this, _newValue, n);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    removeMethodCounters("GCType");
                }
            }
        }

        /// <summary>
        /// Body for GCTypeProperty, keeping the same order as the other Body methods: trace and
        /// scope enter, pre-handler, conditional store, post-handler, then cleanup in finally.
        /// </summary>
        public string GCTypeBody(string _newValue, bool n = true)
        {
            XppPrePostArgs gcTypeevent = null;
            bool gCType_interaction = false;
            string result;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/ATLODEX\\AxClass_AODXRHRecords.xpp", "Dynamics.AX.Application.AODXRHRecords::GCType", 475u);

                gCType_interaction = ManagedSessionState.EnterPublisherScope("class:AODXRHRecords.GCType", 27, "DrameTo LLC");
                if (GCTypePreHandler != null || GCTypePostHandler != null)
                {
                    gcTypeevent = new XppPrePostArgs(this);
                    if (GCTypePreHandler != null)
                    {
                        gcTypeevent.addArg("_newValue", _newValue);
                        GCTypePreHandler.Invoke(gcTypeevent);
                        _newValue = CastHelper.ObjectToString(gcTypeevent.getArg("_newValue"));
                    }
                }
                // With n true nothing is written here, even if the pre-handler changed the value;
                // the changed value is only returned.
                if (!n)
                {
                    this.GCTypeProperty.parmValue(_newValue);
                }
                result = _newValue;
                if (GCTypePostHandler != null)
                {
                    gcTypeevent.setArg("_newValue", _newValue);
                    gcTypeevent.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    gcTypeevent.setReturnValue(result);
                    GCTypePostHandler.Invoke(gcTypeevent);
                    result = CastHelper.ObjectToString(gcTypeevent.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/ATLODEX\\AxClass_AODXRHRecords.xpp", "Dynamics.AX.Application.AODXRHRecords::GCType", 475u);
                if (gCType_interaction)
                {
                    ManagedSessionState.LeavePublisherScope("class:AODXRHRecords.GCType", 27, "DrameTo LLC");
                }
            }
            return result;
        }

        /// <summary>
        /// Entry point for GCProjectId. With n true the stored GCProjectIdProperty value replaces
        /// the argument before dispatch.
        /// </summary>
        [DataMember("GCProjectId")]
        public virtual string GCProjectId(string _newValue, bool n = true)
        {
            if (n)
            {
                _newValue = CastHelper.ObjectToString(GCProjectIdProperty.parmValue());
            }
            if (AODXRHRecordsCoCHelper.GCProjectIdList.Count <= 0)
            {
                return GCProjectIdBody(_newValue, n);
            }
            Stack<int> callStack = null;
            try
            {
                callStack = getMethodCounters("GCProjectId");
                callStack.Push(0);
                return AODXRHRecordsCoCHelper.GCProjectIdNext(this, _newValue, n);
            }
            finally
            {
                // Removing the counters only when the stack is empty keeps nested GCProjectId
                // calls from deleting an entry that an outer call still uses.
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    removeMethodCounters("GCProjectId");
                }
            }
        }

        /// <summary>
        /// Body for GCProjectIdProperty, following the same pre-handler, store and post-handler
        /// sequence.
        /// </summary>
        public string GCProjectIdBody(string _newValue, bool n = true)
        {
            XppPrePostArgs gCProjectIdevent = null;
            bool gCProjectId_interaction = false;
            string result;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/ATLODEX\\AxClass_AODXRHRecords.xpp", "Dynamics.AX.Application.AODXRHRecords::GCProjectId", 490u);

                gCProjectId_interaction = ManagedSessionState.EnterPublisherScope("class:AODXRHRecords.GCProjectId", 27, "DrameTo LLC");
                if (GCProjectIdPreHandler != null || GCProjectIdPostHandler != null)
                {
                    gCProjectIdevent = new XppPrePostArgs(this);
                    if (GCProjectIdPreHandler != null)
                    {
                        gCProjectIdevent.addArg("_newValue", _newValue);
                        GCProjectIdPreHandler.Invoke(gCProjectIdevent);
                        _newValue = CastHelper.ObjectToString(gCProjectIdevent.getArg("_newValue"));
                    }
                }
                // The setter path stores the value the pre-handler left, or the caller's value
                // when no pre-handler is attached.
                if (!n)
                {
                    this.GCProjectIdProperty.parmValue(_newValue);
                }
                result = _newValue;
                if (GCProjectIdPostHandler != null)
                {
                    gCProjectIdevent.setArg("_newValue", _newValue);
                    gCProjectIdevent.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    gCProjectIdevent.setReturnValue(result);
                    GCProjectIdPostHandler.Invoke(gCProjectIdevent);
                    result = CastHelper.ObjectToString(gCProjectIdevent.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/ATLODEX\\AxClass_AODXRHRecords.xpp", "Dynamics.AX.Application.AODXRHRecords::GCProjectId", 490u);
                if (gCProjectId_interaction)
                {
                    ManagedSessionState.LeavePublisherScope("class:AODXRHRecords.GCProjectId", 27, "DrameTo LLC");
                }
            }
            return result;
        }

        /// <summary>
        /// Entry point for GCPrivateKeyId. It reads GCPrivateKeyIdProperty when n is true, then
        /// calls GCPrivateKeyIdBody or the helper chain.
        /// </summary>
        [DataMember("GCPrivateKeyId")]
        public virtual string GCPrivateKeyId(string _newValue, bool n = true)
        {
            if (n)
            {
                _newValue = CastHelper.ObjectToString(GCPrivateKeyIdProperty.parmValue());
            }
            if (AODXRHRecordsCoCHelper.GCPrivateKeyIdList.Count <= 0)
            {
                return GCPrivateKeyIdBody(_newValue, n);
            }
            Stack<int> callStack = null;
            try
            {
                callStack = getMethodCounters("GCPrivateKeyId");
                callStack.Push(0);
                return AODXRHRecordsCoCHelper.GCPrivateKeyIdNext(this, _newValue, n);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    removeMethodCounters("GCPrivateKeyId");
                }
            }
        }

        /// <summary>
        /// Body for GCPrivateKeyIdProperty, with the same handler order and the same conditional
        /// store on n false.
        /// </summary>
        public string GCPrivateKeyIdBody(string _newValue, bool n = true)
        {
            XppPrePostArgs gCPrivateKeyIdevent = null;
            bool gCPrivateKeyId_interaction = false;
            string result;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/ATLODEX\\AxClass_AODXRHRecords.xpp", "Dynamics.AX.Application.AODXRHRecords::GCPrivateKeyId", 505u);

                gCPrivateKeyId_interaction = ManagedSessionState.EnterPublisherScope("class:AODXRHRecords.GCPrivateKeyId", 27, "DrameTo LLC");
                if (GCPrivateKeyIdPreHandler != null || GCPrivateKeyIdPostHandler != null)
                {
                    gCPrivateKeyIdevent = new XppPrePostArgs(this);
                    if (GCPrivateKeyIdPreHandler != null)
                    {
                        gCPrivateKeyIdevent.addArg("_newValue", _newValue);
                        GCPrivateKeyIdPreHandler.Invoke(gCPrivateKeyIdevent);
                        _newValue = CastHelper.ObjectToString(gCPrivateKeyIdevent.getArg("_newValue"));
                    }
                }
                if (!n)
                {
                    this.GCPrivateKeyIdProperty.parmValue(_newValue);
                }
                result = _newValue;
                if (GCPrivateKeyIdPostHandler != null)
                {
                    gCPrivateKeyIdevent.setArg("_newValue", _newValue);
                    gCPrivateKeyIdevent.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    gCPrivateKeyIdevent.setReturnValue(result);
                    GCPrivateKeyIdPostHandler.Invoke(gCPrivateKeyIdevent);
                    // A post-handler may replace the returned value without changing what was
                    // stored.
                    result = CastHelper.ObjectToString(gCPrivateKeyIdevent.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/ATLODEX\\AxClass_AODXRHRecords.xpp", "Dynamics.AX.Application.AODXRHRecords::GCPrivateKeyId", 505u);
                if (gCPrivateKeyId_interaction)
                {
                    ManagedSessionState.LeavePublisherScope("class:AODXRHRecords.GCPrivateKeyId", 27, "DrameTo LLC");
                }
            }
            return result;
        }

        /// <summary>
        /// Entry point for GCClientEmail. When n is true it reads the current value from
        /// GCClientEmailProperty before dispatching.
        /// </summary>
        [DataMember("GCClientEmail")]
        public virtual string GCClientEmail(string _newValue, bool n = true)
        {
            if (n)
            {
                _newValue = CastHelper.ObjectToString(GCClientEmailProperty.parmValue());
            }
            // The direct GCClientEmailBody path applies only while the helper's GCClientEmailList
            // is empty.
            if (AODXRHRecordsCoCHelper.GCClientEmailList.Count <= 0)
            {
                return GCClientEmailBody(_newValue, n);
            }
            Stack<int> callStack = null;
            try
            {
                callStack = getMethodCounters("GCClientEmail");
                callStack.Push(0);
                return AODXRHRecordsCoCHelper.GCClientEmailNext(this, _newValue, n);
            }
            finally
            {
                // Pops the entry pushed before GCClientEmailNext and drops the name's counters
                // once no call of this member is still active.
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    removeMethodCounters("GCClientEmail");
                }
            }
        }
        #endregion
    }
}
